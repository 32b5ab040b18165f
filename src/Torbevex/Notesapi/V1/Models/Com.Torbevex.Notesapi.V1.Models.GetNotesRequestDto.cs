/*
 * Wraps a Java request object that holds a list of string ids, a list of NoteField values and a
 * NoteAnchorSettingsDto, together with a nested Builder that sets those three values and then
 * produces the request. Each managed member forwards to the Java method whose name and JNI
 * signature it registers, and it finds that method through the static _members table of its own
 * type. Getters call into Java and wrap the returned local reference as a managed object or list.
 * The n_ static methods run the other way: they let Java reach a managed override by finding the
 * peer and returning a fresh local reference. The request's values are read-only from managed
 * code, so they are supplied either through the three-argument constructor or through the Builder
 * setters followed by Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    /// <summary>
    /// Binds this managed class to the Java class at the given JNI path. DoNotGenerateAcw means no
    /// Java callable wrapper is emitted for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/torbevex/notesapi/v1/models/GetNotesRequestDto", DoNotGenerateAcw=true)]
    public class GetNotesRequestDto : global::Java.Lang.Object {
        /// <summary>
        /// Per-type cache of the Java class reference and of the method IDs looked up by the string
        /// keys used below. class_ref, the constructor and every property of the outer type go
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesRequestDto", typeof (GetNotesRequestDto));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the cached peer type instead of being looked
        /// up again on each access.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the same member cache, so base-class calls resolve
        /// against this type's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the bound Java class and managed type to the
        /// base class. Both come from _members, so they match the method lookups.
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
        /// Wraps an existing Java instance. transfer tells whether this wrapper takes over
        /// javaReference or leaves it with the caller.
        /// </summary>
        protected GetNotesRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for n_GetAnchorSettings, created on first request and then reused.
        /// </summary>
        static Delegate cb_getAnchorSettings;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on the AnchorSettings getter. It is reached by
        /// that name, not by a direct call, which is why the unused-member warning is switched off
        /// around it.
        /// </summary>
        static Delegate GetGetAnchorSettingsHandler ()
        {
            if (cb_getAnchorSettings == null)
                cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorSettings);
            return cb_getAnchorSettings;
        }

        /// <summary>
        /// Entry point for Java calling getAnchorSettings on an object whose managed type overrides
        /// AnchorSettings. It finds the managed peer for native__this and returns the property as a
        /// new local reference owned by Java.
        /// </summary>
        static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves native__this with the Java caller, so the wrapper never deletes
            // that reference.
            global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto AnchorSettings {
            [Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
            get {
                // The key is the Java method name, a dot and its JNI signature. _members caches
                // the method ID under this key, so a key that does not match the Java class fails
                // only when the getter runs.
                const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";
                // No arguments are passed, hence null. The result is a JNI local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef gives the local reference to GetObject, which releases it once
                // the managed peer is found or created.
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getIds;
#pragma warning disable 0169
        static Delegate GetGetIdsHandler ()
        {
            if (cb_getIds == null)
                cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
            return cb_getIds;
        }

        /// <summary>
        /// Same reverse-call pattern as n_GetAnchorSettings, except the managed IList&lt;string&gt;
        /// is converted to a java.util.List handle for the caller.
        /// </summary>
        static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.Ids);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<string> Ids {
            [Register ("getIds", "()Ljava/util/List;", "GetGetIdsHandler")]
            get {
                // The signature names only java.util.List because Java generics are erased. The
                // string element type is applied on the managed side by JavaList<string>.
                const string __id = "getIds.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned java.util.List as a managed IList<string> and takes ownership
                // of the local reference.
                return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getNoteFields;
#pragma warning disable 0169
        static Delegate GetGetNoteFieldsHandler ()
        {
            if (cb_getNoteFields == null)
                cb_getNoteFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteFields);
            return cb_getNoteFields;
        }

        /// <summary>
        /// Reverse call for getNoteFields. The managed NoteFields list goes back to Java as a new
        /// java.util.List local reference.
        /// </summary>
        static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField> NoteFields {
            [Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
            get {
                const string __id = "getNoteFields.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // As with Ids, the returned list is wrapped with NoteField as its element type,
                // and the local reference is consumed.
                return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotesRequestDto']/constructor[@name='GetNotesRequestDto' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteField&gt;'] and parameter[3][@type='com.torbevex.notesapi.v1.models.NoteAnchorSettingsDto']]"
        [Register (".ctor", "(Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "")]
        public unsafe GetNotesRequestDto (global::System.Collections.Generic.IList<string>? ids, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? noteFields, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? anchorSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor ran with a zero handle. If a handle is already attached at this
            // point, no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Both lists are converted to Java list local references before the try, and the
            // finally block deletes each of them, so every conversion is paired with one
            // DeleteLocalRef.
            IntPtr native_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ids);
            IntPtr native_noteFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (noteFields);
            try {
                // Three stack slots, one per Java constructor parameter, in the order of the JNI
                // signature: ids, noteFields, anchorSettings.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_ids);
                __args [1] = new JniArgumentValue (native_noteFields);
                // A null anchorSettings is passed as IntPtr.Zero, so Java receives null. Otherwise
                // the wrapper's existing handle is passed and no new reference is made.
                __args [2] = new JniArgumentValue (anchorSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchorSettings).Handle);
                // Passing GetType() lets a managed subclass allocate its own Java type. The
                // signature string selects the three-argument Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", GetType (), __args);
                // The new local reference becomes this object's handle between allocation and the
                // finishing call, so the managed peer is bound before the Java constructor body
                // runs.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes creation by running the Java constructor with the same three
                // arguments.
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", this, __args);
            } finally {
                // Only the temporary local references for the two lists are freed here, whether or
                // not creation threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_noteFields);
                // Keeps the managed arguments reachable until the JNI calls above have returned,
                // so their handles cannot be finalized in the middle of a call.
                GC.KeepAlive (ids);
                GC.KeepAlive (noteFields);
                GC.KeepAlive (anchorSettings);
            }
        }

        /// <summary>
        /// Mutable companion of the request. Each setter writes one value on the Java builder, and
        /// Build asks Java for a new GetNotesRequestDto from whatever has been set. It resolves its
        /// members through its own _members, declared at its end, not through the outer one.
        /// </summary>
        [global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotesRequestDto$Builder", DoNotGenerateAcw=true)]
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
            /// allocate, bind and finish sequence as the request constructor.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // No constructor arguments, so the argument pointer is null in both the start and
                // the finish call.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            static Delegate cb_getAnchorSettings;
#pragma warning disable 0169
            static Delegate GetGetAnchorSettingsHandler ()
            {
                if (cb_getAnchorSettings == null)
                    cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorSettings);
                return cb_getAnchorSettings;
            }

            static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
            }
#pragma warning restore 0169

            /// <summary>
            /// Setter callbacks carry a third IntPtr for the argument, hence the void-returning
            /// _JniMarshal_PPL_V delegate shape.
            /// </summary>
            static Delegate cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
#pragma warning disable 0169
            static Delegate GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler ()
            {
                if (cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ == null)
                    cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_);
                return cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
            }

            /// <summary>
            /// Lets Java call setAnchorSettings on a managed subclass. The argument handle is
            /// wrapped without taking ownership and assigned to the managed property, which may
            /// itself be overridden.
            /// </summary>
            static void n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorSettings)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? anchorSettings = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (native_anchorSettings, JniHandleOwnership.DoNotTransfer);
                __this.AnchorSettings = anchorSettings;
            }
#pragma warning restore 0169

            /// <summary>
            /// The managed builder holds no field of its own. Each get returns a wrapper for
            /// whatever Java's getAnchorSettings returns at that moment, and each set writes
            /// straight through to Java.
            /// </summary>
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto AnchorSettings {
                [Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
                get {
                    const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [Register ("setAnchorSettings", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler")]
                set {
                    const string __id = "setAnchorSettings.(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Passes the wrapper's existing handle, or IntPtr.Zero for null. No local
                        // reference is created, so none needs deleting here, unlike in the list
                        // setters.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps value reachable until Java has received its handle.
                        GC.KeepAlive (value);
                    }
                }
            }

            static Delegate cb_getIds;
#pragma warning disable 0169
            static Delegate GetGetIdsHandler ()
            {
                if (cb_getIds == null)
                    cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
                return cb_getIds;
            }

            /// <summary>
            /// Reverse call for getIds on the builder. The managed Ids list is returned to Java as
            /// a new java.util.List local reference.
            /// </summary>
            static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<string>.ToLocalJniHandle (__this.Ids);
            }
#pragma warning restore 0169

            static Delegate cb_setIds_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetIds_Ljava_util_List_Handler ()
            {
                if (cb_setIds_Ljava_util_List_ == null)
                    cb_setIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIds_Ljava_util_List_);
                return cb_setIds_Ljava_util_List_;
            }

            /// <summary>
            /// Java-to-managed path for setIds. The incoming java.util.List is wrapped as
            /// IList&lt;string&gt; and handed to the managed setter.
            /// </summary>
            static void n_SetIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer leaves native_ids owned by the Java caller. The wrapper only views
                // that list.
                global::System.Collections.Generic.IList<string>? ids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
                __this.Ids = ids;
            }
#pragma warning restore 0169

            public virtual unsafe global::System.Collections.Generic.IList<string> Ids {
                [Register ("getIds", "()Ljava/util/List;", "GetGetIdsHandler")]
                get {
                    const string __id = "getIds.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [Register ("setIds", "(Ljava/util/List;)V", "GetSetIds_Ljava_util_List_Handler")]
                set {
                    const string __id = "setIds.(Ljava/util/List;)V";
                    // Each set converts value into a new java.util.List local reference, and the
                    // finally block deletes it after setIds returns, so repeated sets do not pile
                    // up local references.
                    IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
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

            static Delegate cb_getNoteFields;
#pragma warning disable 0169
            static Delegate GetGetNoteFieldsHandler ()
            {
                if (cb_getNoteFields == null)
                    cb_getNoteFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteFields);
                return cb_getNoteFields;
            }

            /// <summary>
            /// Reverse call for getNoteFields on the builder, mirroring n_GetIds with the NoteField
            /// element type.
            /// </summary>
            static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
            }
#pragma warning restore 0169

            static Delegate cb_setNoteFields_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetNoteFields_Ljava_util_List_Handler ()
            {
                if (cb_setNoteFields_Ljava_util_List_ == null)
                    cb_setNoteFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNoteFields_Ljava_util_List_);
                return cb_setNoteFields_Ljava_util_List_;
            }

            /// <summary>
            /// Same path as n_SetIds_Ljava_util_List_, but for the NoteField list.
            /// </summary>
            static void n_SetNoteFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteFields)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? noteFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (native_noteFields, JniHandleOwnership.DoNotTransfer);
                __this.NoteFields = noteFields;
            }
#pragma warning restore 0169

            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField> NoteFields {
                [Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
                get {
                    const string __id = "getNoteFields.()Ljava/util/List;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [Register ("setNoteFields", "(Ljava/util/List;)V", "GetSetNoteFields_Ljava_util_List_Handler")]
                set {
                    const string __id = "setNoteFields.(Ljava/util/List;)V";
                    // Follows the Ids setter: convert the list, invoke setNoteFields, then delete
                    // the temporary reference and keep value alive.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (value);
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
            /// Java-to-managed path for build. It returns the managed Build result as a new local
            /// reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Produces the request by calling Java's build method. The managed builder does no
            /// checking of its own, so any validation of missing values belongs to that Java
            /// method.
            /// </summary>
            [Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNotesRequestDto;", "GetBuildHandler")]
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto Build ()
            {
                const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNotesRequestDto;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned request and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Cache for the Builder's Java class, separate from the outer _members. It is declared
            /// after its users, which works because static initialization completes before the
            /// first static or instance member runs.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesRequestDto$Builder", typeof (Builder));
        }
    }
}
