/*
 * Binds an abstract Java class that supplies five strings: consumer secret, consumer token,
 * package name, registration application name and user agent. A managed subclass implements the
 * five abstract getters, and Java reaches each one through its own static n_ method, exposed by a
 * delegate that the matching Get...Handler builds on first use. Each n_ method converts the
 * managed string into a new Java string. A Java object with no managed subclass is wrapped in
 * AccountManagerSettingsInvoker, whose overrides call the Java getters by JNI signature and turn
 * the returned Java string into a managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Account {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.account']/class[@name='AccountManagerSettings']"
	[global::Android.Runtime.Register ("com/torbevex/account/AccountManagerSettings", DoNotGenerateAcw=true)]
	public abstract class AccountManagerSettings : global::Java.Lang.Object {
		/// <summary>
		/// Resolves the Java class by its JNI name; class_ref, ThresholdClass and the constructor
		/// all go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/account/AccountManagerSettings", typeof (AccountManagerSettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, when the runtime needs a managed peer for a
		/// handle coming from Java.
		/// </summary>
		protected AccountManagerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.account']/class[@name='AccountManagerSettings']/constructor[@name='AccountManagerSettings' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AccountManagerSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this peer for an existing Java
			// object, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creation has two steps. StartCreateInstance allocates the object for this peer's
			// runtime type, and SetHandle takes over its local reference. FinishCreateInstance
			// then runs the Java no-argument constructor against that handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Shared by every instance and null until Java first asks for the getConsumerSecret
		/// callback; the other four getters follow the same pattern.
		/// </summary>
		static Delegate cb_getConsumerSecret;
#pragma warning disable 0169
		static Delegate GetGetConsumerSecretHandler ()
		{
			if (cb_getConsumerSecret == null)
				cb_getConsumerSecret = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsumerSecret);
			return cb_getConsumerSecret;
		}

		static IntPtr n_GetConsumerSecret (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the Java caller still owns native__this, so the lookup must not
			// release it.
			global::Com.Torbevex.Account.AccountManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Account.AccountManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new local reference is handed back to Java as the method's return value.
			return JNIEnv.NewString (__this.ConsumerSecret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on the getter ties it to getConsumerSecret and names
		/// GetGetConsumerSecretHandler, so Java calls are routed to the subclass override.
		/// </summary>
		public abstract string ConsumerSecret {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.account']/class[@name='AccountManagerSettings']/method[@name='getConsumerSecret' and count(parameter)=0]"
			[Register ("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler")] get;
		}

		static Delegate cb_getConsumerToken;
#pragma warning disable 0169
		static Delegate GetGetConsumerTokenHandler ()
		{
			if (cb_getConsumerToken == null)
				cb_getConsumerToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConsumerToken);
			return cb_getConsumerToken;
		}

		static IntPtr n_GetConsumerToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Account.AccountManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Account.AccountManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConsumerToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same wiring as ConsumerSecret; the handler name in Register must match
		/// GetGetConsumerTokenHandler exactly.
		/// </summary>
		public abstract string ConsumerToken {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.account']/class[@name='AccountManagerSettings']/method[@name='getConsumerToken' and count(parameter)=0]"
			[Register ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler")] get;
		}

		static Delegate cb_getPackageName;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Account.AccountManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Account.AccountManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each getter is abstract, so a managed subclass must override all five before it can be
		/// created.
		/// </summary>
		public abstract string PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.account']/class[@name='AccountManagerSettings']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")] get;
		}

		static Delegate cb_getRegistrationApplicationName;
#pragma warning disable 0169
		static Delegate GetGetRegistrationApplicationNameHandler ()
		{
			if (cb_getRegistrationApplicationName == null)
				cb_getRegistrationApplicationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegistrationApplicationName);
			return cb_getRegistrationApplicationName;
		}

		static IntPtr n_GetRegistrationApplicationName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Account.AccountManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Account.AccountManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RegistrationApplicationName);
		}
#pragma warning restore 0169

		public abstract string RegistrationApplicationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.account']/class[@name='AccountManagerSettings']/method[@name='getRegistrationApplicationName' and count(parameter)=0]"
			[Register ("getRegistrationApplicationName", "()Ljava/lang/String;", "GetGetRegistrationApplicationNameHandler")] get;
		}

		static Delegate cb_getUserAgent;
#pragma warning disable 0169
		static Delegate GetGetUserAgentHandler ()
		{
			if (cb_getUserAgent == null)
				cb_getUserAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserAgent);
			return cb_getUserAgent;
		}

		static IntPtr n_GetUserAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Account.AccountManagerSettings __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Account.AccountManagerSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserAgent);
		}
#pragma warning restore 0169

		public abstract string UserAgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.account']/class[@name='AccountManagerSettings']/method[@name='getUserAgent' and count(parameter)=0]"
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")] get;
		}
	}

	// Wraps a Java AccountManagerSettings that has no managed subclass; its getters call Java.
	[global::Android.Runtime.Register ("com/torbevex/account/AccountManagerSettings", DoNotGenerateAcw=true)]
	internal class AccountManagerSettingsInvoker : AccountManagerSettings {
		/// <summary>
		/// The runtime uses this type to wrap a Java object when no managed subclass exists, since
		/// the abstract base cannot be created.
		/// </summary>
		public AccountManagerSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate member table keyed to the invoker type: lookups resolve against the same Java
		/// class, but the invoker is reported as the managed peer type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/account/AccountManagerSettings", typeof (AccountManagerSettingsInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe string ConsumerSecret {
			[Register ("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler")]
			get {
				// Dispatched virtually, so an override in a Java subclass runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConsumerSecret.()Ljava/lang/String;", this, null);
				// TransferLocalRef: GetString copies the text and frees the local reference that
				// Java returned, so no reference is left behind on each call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string ConsumerToken {
			[Register ("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConsumerToken.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string PackageName {
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPackageName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string RegistrationApplicationName {
			[Register ("getRegistrationApplicationName", "()Ljava/lang/String;", "GetGetRegistrationApplicationNameHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRegistrationApplicationName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe string UserAgent {
			[Register ("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUserAgent.()Ljava/lang/String;", this, null);
				// Nothing is cached here: each read makes one JNI call, so a value changed on the
				// Java side shows on the next read.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
