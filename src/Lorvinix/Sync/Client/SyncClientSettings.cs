using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientSettings']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClientSettings", DoNotGenerateAcw=true)]
	public class SyncClientSettings : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClientSettings", typeof (SyncClientSettings));

		/// <summary>
		/// Returns the JNI class reference held by _members; new hides the inherited member of the
		/// same name.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating one. It is protected so that a
		/// subclass can be bound to a handle Java already holds.
		/// </summary>
		protected SyncClientSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientSettings']/field[@name='maxItemsPerSubmit']"
		[Register ("maxItemsPerSubmit")]
		public int MaxItemsPerSubmit {
			get {
				// Each read is a JNI field fetch, so a change made on the Java side is seen at
				// once.
				return _members.InstanceFields.GetInt32Value ("maxItemsPerSubmit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("maxItemsPerSubmit.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientSettings']/field[@name='syncUploadDelay']"
		[Register ("syncUploadDelay")]
		public long SyncUploadDelay {
			get {
				// The J signature means a Java long, which is read and written as Int64.
				return _members.InstanceFields.GetInt64Value ("syncUploadDelay.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("syncUploadDelay.J", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientSettings']/field[@name='userEventManager']"
		[Register ("userEventManager")]
		public global::Com.Lorvinix.Sync.Client.UserEventManager? UserEventManager {
			get {
				// GetObjectValue returns a local reference that GetObject takes over, and a null
				// field gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.UserEventManager> (_members.InstanceFields.GetObjectValue ("userEventManager.Lcom/lorvinix/sync/client/UserEventManager;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle makes a new local reference, or zero for null, which is deleted
				// after the store. The Java field keeps its own reference to the object, so
				// deleting the local one does not clear the field.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("userEventManager.Lcom/lorvinix/sync/client/UserEventManager;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientSettings']/field[@name='userEventName']"
		[Register ("userEventName")]
		public string? UserEventName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("userEventName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value is stored in the field as Java null.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("userEventName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientSettings']/constructor[@name='SyncClientSettings' and count(parameter)=2 and parameter[1][@type='com.lorvinix.sync.client.UserEventManager'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/lorvinix/sync/client/UserEventManager;Ljava/lang/String;)V", "")]
		public unsafe SyncClientSettings (global::Com.Lorvinix.Sync.Client.UserEventManager? userEventManager, string? userEventName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and this managed peer is being bound to it, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			var native_userEventName = JNIEnv.NewString (userEventName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (userEventManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) userEventManager).Handle);
				__args [1] = new JniArgumentValue (native_userEventName);
				// Passing the runtime type means a managed subclass is instantiated as its own
				// registered Java class, not as plain SyncClientSettings.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/sync/client/UserEventManager;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so that any call back into managed code during construction finds this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/sync/client/UserEventManager;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userEventName);
				// The event manager must stay reachable until the Java constructor has copied its
				// reference.
				GC.KeepAlive (userEventManager);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientSettings']/constructor[@name='SyncClientSettings' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvinix.sync.client.UserEventManager'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(JILcom/lorvinix/sync/client/UserEventManager;Ljava/lang/String;)V", "")]
		public unsafe SyncClientSettings (long syncUploadDelay, int maxItemsPerSubmit, global::Com.Lorvinix.Sync.Client.UserEventManager? userEventManager, string? userEventname) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_userEventname = JNIEnv.NewString (userEventname);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// syncUploadDelay goes as a Java long and maxItemsPerSubmit as an int, matching
				// the "JI" at the start of the signature.
				__args [0] = new JniArgumentValue (syncUploadDelay);
				__args [1] = new JniArgumentValue (maxItemsPerSubmit);
				__args [2] = new JniArgumentValue (userEventManager == null ? IntPtr.Zero : ((global::Java.Lang.Object) userEventManager).Handle);
				__args [3] = new JniArgumentValue (native_userEventname);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JILcom/lorvinix/sync/client/UserEventManager;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JILcom/lorvinix/sync/client/UserEventManager;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_userEventname);
				GC.KeepAlive (userEventManager);
			}
		}

	}
}
