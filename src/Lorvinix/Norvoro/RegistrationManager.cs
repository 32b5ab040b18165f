/*
 * Binds a Java registration helper built from an Android Context. It exposes app and device
 * registration ids, a device UUID, the device name, a notification token and two flags saying
 * whether the app or the device should be registered. The setters pass app name, app version, OS
 * version, device name and token into Java, and Register calls the Java register method; nothing
 * here enforces an order among these calls. Each member forwards to its Java method by name and
 * signature, and every string local reference it creates is deleted in a finally block.
 * Implementing IRegistrationManager lets this peer be used wherever that interface is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/RegistrationManager", DoNotGenerateAcw=true)]
	public sealed class RegistrationManager : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IRegistrationManager {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/field[@name='UNREGISTERED_ID']"
		[Register ("UNREGISTERED_ID")]
		public const int UnregisteredId = -1;
		/// <summary>
		/// One table is shared by all instances. It caches the constructor, getter and setter
		/// method IDs by their signature keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/RegistrationManager", typeof (RegistrationManager));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "AND_R001:Internal warning", Justification = "Generator cannot handle this scenario well.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this type's Java class and managed type as thresholds, which the runtime uses
		/// when dispatching calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java RegistrationManager that already exists, as happens when Java returns one.
		/// No constructor runs.
		/// </summary>
		internal RegistrationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/constructor[@name='RegistrationManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RegistrationManager (global::Android.Content.Context appContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a handle is already bound, so one managed peer never gets a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to the Java constructor as a null reference. Otherwise
				// the context's own JNI handle is passed.
				__args [0] = new JniArgumentValue (appContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				// The Java object is created first, the handle is bound, and then creation
				// finishes. Binding before the finish step keeps the peer attached while the Java
				// constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context's managed peer alive until the Java constructor returns, so
				// its handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (appContext);
			}
		}

		public unsafe int AppRegistrationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='getAppRegistrationId' and count(parameter)=0]"
			[Register ("getAppRegistrationId", "()I", "")]
			get {
				const string __id = "getAppRegistrationId.()I";
		
				// The int call returns the Java int, signature I, directly. Whether the value is
				// UnregisteredId depends on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe string DeviceName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='getDeviceName' and count(parameter)=0]"
			[Register ("getDeviceName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDeviceName.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='setDeviceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDeviceName", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setDeviceName.(Ljava/lang/String;)V";
				// The setter converts the value to a Java string local reference, passes it as the
				// only argument and deletes the reference in finally, even if the Java call
				// throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe int DeviceRegistrationId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='getDeviceRegistrationId' and count(parameter)=0]"
			[Register ("getDeviceRegistrationId", "()I", "")]
			get {
				const string __id = "getDeviceRegistrationId.()I";
		
				// Reads the device registration id as a plain int. It has no link to
				// DeviceRegistrationUuid on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::Java.Util.UUID DeviceRegistrationUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='getDeviceRegistrationUuid' and count(parameter)=0]"
			[Register ("getDeviceRegistrationUuid", "()Ljava/util/UUID;", "")]
			get {
				const string __id = "getDeviceRegistrationUuid.()Ljava/util/UUID;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned java.util.UUID as a Java.Util.UUID peer, not a
				// System.Guid.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string NotificationToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='getNotificationToken' and count(parameter)=0]"
			[Register ("getNotificationToken", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNotificationToken.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Reads the notification token back from Java as a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='setNotificationToken' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNotificationToken", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setNotificationToken.(Ljava/lang/String;)V";
				// Uses the same string-argument pattern as the DeviceName setter. The local
				// reference is released whether or not the Java call succeeds.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe bool ShouldRegisterApplication {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='getShouldRegisterApplication' and count(parameter)=0]"
			[Register ("getShouldRegisterApplication", "()Z", "")]
			get {
				const string __id = "getShouldRegisterApplication.()Z";
		
				// Reads the Java flag for registering the application, returned as a bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe bool ShouldRegisterDevice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='getShouldRegisterDevice' and count(parameter)=0]"
			[Register ("getShouldRegisterDevice", "()Z", "")]
			get {
				const string __id = "getShouldRegisterDevice.()Z";
		
				// Reads the Java flag for registering the device. The result is never combined
				// with ShouldRegisterApplication here.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='register' and count(parameter)=0]"
		[Register ("register", "()V", "")]
		public unsafe void Register ()
		{
			// Register passes no arguments and returns nothing. Its work and any failure come
			// entirely from the Java method.
			const string __id = "register.()V";
		
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='setAppName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppName", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAppName (string appName)
		{
			const string __id = "setAppName.(Ljava/lang/String;)V";
			// The app name goes to Java as a string local reference, which is freed in finally.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='setAppVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setAppVersion", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAppVersion (string appVersion)
		{
			const string __id = "setAppVersion.(Ljava/lang/String;)V";
			// The app version is passed and released the same way as the app name.
			IntPtr native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appVersion);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='RegistrationManager']/method[@name='setOSVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setOSVersion", "(I)V", "")]
		public unsafe void SetOSVersion (int osVersion)
		{
			const string __id = "setOSVersion.(I)V";
			// The int is passed by value, so no reference is created and the method needs no
			// try/finally, unlike the string setters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (osVersion);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
