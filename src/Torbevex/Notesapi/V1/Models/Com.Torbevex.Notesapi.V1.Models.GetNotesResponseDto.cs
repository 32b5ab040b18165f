/*
 * Wraps a Java response object that holds one list of ServiceResultOfT values, together with a
 * nested Builder that sets that list and calls Java's build to produce the response. The
 * constructor and getters call into Java through method IDs cached in each type's _members. The n_
 * static methods give Java a way to reach managed overrides. Results is read-only on the response,
 * so the list is supplied either through the one-argument constructor or through Builder.Results
 * followed by Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    /// <summary>
    /// Binds this managed class to the existing Java response class. DoNotGenerateAcw keeps a Java
    /// callable wrapper from being emitted for it.
    /// </summary>
    [global::Android.Runtime.Register("com/torbevex/notesapi/v1/models/GetNotesResponseDto", DoNotGenerateAcw=true)]
    public class GetNotesResponseDto : global::Java.Lang.Object {
        /// <summary>
        /// Cache of the Java class reference and method IDs used by every member of the response
        /// type below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesResponseDto", typeof (GetNotesResponseDto));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the same cache to the base Java.Lang.Object so that base-class calls resolve
        /// against the response class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members, so they report the class and
        /// type that the method lookups use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance. transfer decides whether the wrapper owns
        /// javaReference.
        /// </summary>
        protected GetNotesResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static Delegate cb_getResults;
#pragma warning disable 0169
        /// <summary>
        /// Creates the callback delegate once and reuses it. It is reached only through the
        /// connector name in the Register attribute on Results.
        /// </summary>
        static Delegate GetGetResultsHandler ()
        {
            if (cb_getResults == null)
                cb_getResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResults);
            return cb_getResults;
        }

        /// <summary>
        /// Reverse call for getResults. It finds the managed peer without owning native__this and
        /// converts its Results list into a java.util.List local reference for Java.
        /// </summary>
        static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (__this.Results);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT> Results {
            [Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
            get {
                // The JNI signature says only java.util.List because generics are erased. The
                // ServiceResultOfT element type is applied by the JavaList wrapper on the next
                // lines.
                const string __id = "getResults.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned list and takes ownership of its local reference.
                return JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register (".ctor", "(Ljava/util/List;)V", "")]
        public unsafe GetNotesResponseDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT> results) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java handle is already attached after the base constructor, creation is skipped
            // so a second Java object is not made.
            if (Handle != IntPtr.Zero)
                return;

            // The list becomes a local reference before the try, and the finally block deletes it,
            // whether or not construction throws.
            IntPtr native_results = global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (results);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_results);
                // GetType() lets a managed subclass allocate its own Java type. The signature
                // selects the constructor that takes one list.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
                // The handle is bound between allocation and the finishing constructor call, so
                // the managed peer exists while Java construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
                // Keeps results reachable until the JNI calls have returned.
                GC.KeepAlive (results);
            }
        }

        /// <summary>
        /// Builder for the response. It writes Results through Java setResults, and Build returns a
        /// new GetNotesResponseDto from it. It uses its own _members, declared at its end.
        /// </summary>
        [global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotesResponseDto$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            internal static new IntPtr class_ref {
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
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java builder through its no-argument constructor, using the same
            /// allocate, bind and finish steps as above.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static Delegate cb_getResults;
#pragma warning disable 0169
            static Delegate GetGetResultsHandler ()
            {
                if (cb_getResults == null)
                    cb_getResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResults);
                return cb_getResults;
            }

            /// <summary>
            /// Reverse call for getResults on the builder. It returns the managed list to Java as a
            /// new local reference.
            /// </summary>
            static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (__this.Results);
            }
#pragma warning restore 0169

            static Delegate cb_setResults_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetResults_Ljava_util_List_Handler ()
            {
                if (cb_setResults_Ljava_util_List_ == null)
                    cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResults_Ljava_util_List_);
                return cb_setResults_Ljava_util_List_;
            }

            /// <summary>
            /// Java-to-managed path for setResults. The incoming list is wrapped without taking
            /// ownership and assigned to the possibly overridden managed property.
            /// </summary>
            static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT>? results = global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
                __this.Results = results;
            }
#pragma warning restore 0169

            /// <summary>
            /// The builder keeps no managed copy. Each get re-reads the list from Java, and each
            /// set passes a newly converted list to Java.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT> Results {
                [Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
                get {
                    const string __id = "getResults.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")]
                set {
                    const string __id = "setResults.(Ljava/util/List;)V";
                    // Each set makes one local list reference and deletes it in the finally block
                    // after setResults returns.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                        GC.KeepAlive (value);
                    }
                }
            }

            static Delegate cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java-to-managed path for build. It hands back the managed Build result as a new
            /// local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Creates the response through Java's build method. No managed checks run before the
            /// call.
            /// </summary>
            [Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNotesResponseDto;", "GetBuildHandler")]
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto Build ()
            {
                const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNotesResponseDto;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesResponseDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Builder's own class and method-ID cache. Static initialization completes before the
            /// first member above uses it.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesResponseDto$Builder", typeof (Builder));
        }
    }
}
