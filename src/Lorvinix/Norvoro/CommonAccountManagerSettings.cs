/*
 * Binds a Java settings class whose five string getters can be overridden in managed code. Managed
 * reads go to Java through the virtual properties. When a managed subclass overrides one, the
 * runtime asks the matching Get...Handler for a delegate to the n_ method; Java then calls that
 * method through JNI, and it finds the managed peer, reads the overridden property and returns a
 * new Java string. So an override is seen by both managed and Java callers, while the base getters
 * still reach the Java implementation.
 */
using Android.Content;
using Android.Runtime;
using Com.Torbevex.Account;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Lorvinix.Norvoro
{
    [global::Android.Runtime.Register("com/lorvinix/norvoro/CommonAccountManagerSettings", DoNotGenerateAcw = true)]
    public class CommonAccountManagerSettings : AccountManagerSettings
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/CommonAccountManagerSettings", typeof(CommonAccountManagerSettings));

        /// <summary>
        /// Each delegate is built on first request and then reused, so the runtime registers one
        /// native callback per getter.
        /// </summary>
        static System.Delegate cb_getConsumerSecret;
        static System.Delegate cb_getConsumerToken;
        static System.Delegate cb_getPackageName;
        static System.Delegate cb_getRegistrationApplicationName;
        static System.Delegate cb_getUserAgent;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime and subclasses wrap an existing Java reference without creating a new
        /// Java object.
        /// </summary>
        protected CommonAccountManagerSettings(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CommonAccountManagerSettings(Context appContext)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // The handle is already set when Java created the object first and is now binding this
            // managed peer; in that case no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to the Java constructor as a Java null.
                args[0] = new JniArgumentValue(appContext == null ? IntPtr.Zero : appContext.Handle);
                // Passing GetType() means a managed subclass gets an instance of its own Java
                // counterpart, which is what routes calls to its overridden getters back into
                // managed code.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps appContext alive until the Java constructor has finished with its handle.
                System.GC.KeepAlive(appContext);
            }
        }

        /// <summary>
        /// Named in the Register attribute on ConsumerSecret; the runtime calls it when registering
        /// a managed override of that property, to bind the Java method to n_GetConsumerSecret.
        /// </summary>
        static System.Delegate GetGetConsumerSecretHandler()
        {
            if (cb_getConsumerSecret == null)
                cb_getConsumerSecret = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetConsumerSecret));
            return cb_getConsumerSecret;
        }

        /// <summary>
        /// Runs when Java calls getConsumerSecret on an object with a managed override.
        /// DoNotTransfer leaves the borrowed this reference with JNI, and the string reference
        /// returned becomes the Java method's result.
        /// </summary>
        static IntPtr n_GetConsumerSecret(IntPtr jnienv, IntPtr native__this)
        {
            var settings = Java.Lang.Object.GetObject<CommonAccountManagerSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(settings.ConsumerSecret);
        }

        public override unsafe string ConsumerSecret
        {
            [global::Android.Runtime.Register("getConsumerSecret", "()Ljava/lang/String;", "GetGetConsumerSecretHandler")]
            get
            {
                // InvokeVirtualObjectMethod compares the runtime type with ThresholdType. For this
                // exact type it makes a normal virtual Java call; for a managed subclass it calls
                // this class's Java method non-virtually, so base.ConsumerSecret inside an
                // override does not loop back through n_GetConsumerSecret.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getConsumerSecret.()Ljava/lang/String;", this, null);
                // Converts and then frees the local reference; a Java null yields a null string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static System.Delegate GetGetConsumerTokenHandler()
        {
            if (cb_getConsumerToken == null)
                cb_getConsumerToken = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetConsumerToken));
            return cb_getConsumerToken;
        }

        /// <summary>
        /// Java-to-managed path for getConsumerToken, following n_GetConsumerSecret.
        /// </summary>
        static IntPtr n_GetConsumerToken(IntPtr jnienv, IntPtr native__this)
        {
            var settings = Java.Lang.Object.GetObject<CommonAccountManagerSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(settings.ConsumerToken);
        }

        public override unsafe string ConsumerToken
        {
            [global::Android.Runtime.Register("getConsumerToken", "()Ljava/lang/String;", "GetGetConsumerTokenHandler")]
            get
            {
                // Same virtual or non-virtual choice as ConsumerSecret; each read makes a fresh
                // JNI call, so nothing is cached on the managed side.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getConsumerToken.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static System.Delegate GetGetPackageNameHandler()
        {
            if (cb_getPackageName == null)
                cb_getPackageName = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetPackageName));
            return cb_getPackageName;
        }

        /// <summary>
        /// Java-to-managed path for getPackageName; it reads the PackageName property, which may be
        /// overridden.
        /// </summary>
        static IntPtr n_GetPackageName(IntPtr jnienv, IntPtr native__this)
        {
            var settings = Java.Lang.Object.GetObject<CommonAccountManagerSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(settings.PackageName);
        }

        public override unsafe string PackageName
        {
            [global::Android.Runtime.Register("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
            get
            {
                // The Java result is not cached, so two reads can differ if the Java getter's
                // value changes.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPackageName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static System.Delegate GetGetRegistrationApplicationNameHandler()
        {
            if (cb_getRegistrationApplicationName == null)
                cb_getRegistrationApplicationName = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetRegistrationApplicationName));
            return cb_getRegistrationApplicationName;
        }

        /// <summary>
        /// Java-to-managed path for getRegistrationApplicationName, in the same pattern as the
        /// others.
        /// </summary>
        static IntPtr n_GetRegistrationApplicationName(IntPtr jnienv, IntPtr native__this)
        {
            var settings = Java.Lang.Object.GetObject<CommonAccountManagerSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(settings.RegistrationApplicationName);
        }

        public override unsafe string RegistrationApplicationName
        {
            [global::Android.Runtime.Register("getRegistrationApplicationName", "()Ljava/lang/String;", "GetGetRegistrationApplicationNameHandler")]
            get
            {
                // The encoded string is the Java name, a dot, then the JNI signature; it must
                // match the Register attribute above.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRegistrationApplicationName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static System.Delegate GetGetUserAgentHandler()
        {
            if (cb_getUserAgent == null)
                cb_getUserAgent = JNINativeWrapper.CreateDelegate(new global::_JniMarshal_PP_L(n_GetUserAgent));
            return cb_getUserAgent;
        }

        /// <summary>
        /// Last of the five callbacks; it returns whatever the managed UserAgent property produces
        /// as a new Java string.
        /// </summary>
        static IntPtr n_GetUserAgent(IntPtr jnienv, IntPtr native__this)
        {
            var settings = Java.Lang.Object.GetObject<CommonAccountManagerSettings>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(settings.UserAgent);
        }

        public override unsafe string UserAgent
        {
            [global::Android.Runtime.Register("getUserAgent", "()Ljava/lang/String;", "GetGetUserAgentHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getUserAgent.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
