/*
 * Lets managed code call a Java object implementing com.lorvinix.sync.client.ISyncMismatchReporter
 * over JNI, and lets Java call a managed implementation of it. Outbound calls look up a method ID
 * once on the instance's class_ref, turn C# strings into JNI local references, make the call, then
 * delete those references. Inbound calls reach the static n_ methods through delegates that the
 * Get…Handler methods create once and cache; these find the managed peer and forward to the
 * interface method. class_ref is created in the constructor and released in Dispose, so method IDs
 * can only be looked up between those two points.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;


namespace Com.Lorvinix.Sync.Client {
    /// <summary>
    /// Wraps an existing Java object that implements the interface; managed implementations do not
    /// go through this class.
    /// </summary>
    [Register ("com/lorvinix/sync/client/ISyncMismatchReporter", DoNotGenerateAcw=true)]
    internal class ISyncMismatchReporterInvoker : Java.Lang.Object, ISyncMismatchReporter {
        /// <summary>
        /// Binds the Java interface name to this type, and supplies the interface class that
        /// Validate checks against.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/ISyncMismatchReporter", typeof (ISyncMismatchReporterInvoker));

        /// <summary>
        /// The interface's class, shared by all instances, as opposed to class_ref, which is the
        /// concrete class of one wrapped object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Returns zero after Dispose, because Dispose clears class_ref.
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class. The method IDs below are looked
        /// up on it, which is why they are per-instance fields rather than statics.
        /// </summary>
        IntPtr class_ref;

        public static ISyncMismatchReporter GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISyncMismatchReporter> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle, so a handle to an object that does
        /// not implement the interface is rejected with InvalidCastException and is never wrapped.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.sync.client.ISyncMismatchReporter"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing the field after deleting it means a second Dispose call skips the delete
            // instead of freeing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISyncMismatchReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid in the current JNI
            // frame. It is promoted to a global reference so later calls can use it, and the local
            // one is then freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached once per process: the delegate is static, while the method ID beside it is per
        /// instance.
        /// </summary>
        static Delegate cb_beginScopedReporting_Ljava_lang_String_;
        IntPtr id_beginScopedReporting_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncMismatchReporter']/method[@name='beginScopedReporting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        static Delegate GetBeginScopedReporting_Ljava_lang_String_Handler ()
        {
            // Creates the wrapper delegate on the first request and returns the same instance
            // afterwards.
            if (cb_beginScopedReporting_Ljava_lang_String_ == null)
                cb_beginScopedReporting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BeginScopedReporting_Ljava_lang_String_);
            return cb_beginScopedReporting_Ljava_lang_String_;
        }

        static IntPtr n_BeginScopedReporting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer leaves ownership of both incoming references with the Java caller, so
            // nothing is released here.
            ISyncMismatchReporter __this = Java.Lang.Object.GetObject<ISyncMismatchReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            // The returned ICloseable is handed back as a new local reference, which the Java
            // caller then owns.
            return JNIEnv.ToLocalJniHandle (__this.BeginScopedReporting (p0));
        }

        IntPtr id_onMismatch_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_onMismatch_Ljava_lang_String_Ljava_lang_String_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncMismatchReporter']/method[@name='onMismatch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        static Delegate GetOnMismatch_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_onMismatch_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onMismatch_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnMismatch_Ljava_lang_String_Ljava_lang_String_);
            return cb_onMismatch_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_OnMismatch_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            ISyncMismatchReporter __this = Java.Lang.Object.GetObject<ISyncMismatchReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
            string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
            __this.OnMismatch (p0, p1);
        }

        // signature: java.io.Closeable beginScopedReporting(java.lang.String p0)
        public unsafe global::Java.IO.ICloseable BeginScopedReporting (string? p0)
        {
            // The first call resolves the ID against the concrete class and stores it; later calls
            // reuse it.
            if (id_beginScopedReporting_Ljava_lang_String_ == IntPtr.Zero)
                id_beginScopedReporting_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "beginScopedReporting", "(Ljava/lang/String;)Ljava/io/Closeable;");
            // Creates a local reference that this method owns, so it must be deleted after the
            // call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            // TransferLocalRef gives the ICloseable wrapper ownership of the local reference
            // returned by CallObjectMethod.
            global::Java.IO.ICloseable __ret = Java.Lang.Object.GetObject<global::Java.IO.ICloseable> (JNIEnv.CallObjectMethod  (Handle, id_beginScopedReporting_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
            // The argument string can only be freed after CallObjectMethod has returned.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        // signature: void onMismatch(java.lang.String p0, java.lang.String p1)
        public unsafe void OnMismatch (string? p0, string? p1)
        {
            if (id_onMismatch_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_onMismatch_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onMismatch", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Both strings become local references owned here and are freed only after
            // CallVoidMethod has returned.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod  (Handle, id_onMismatch_Ljava_lang_String_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

    }
}
