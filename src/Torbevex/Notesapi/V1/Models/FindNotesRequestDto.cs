/*
 * Lets C# code build, fill and read a Java notes-search request object through JNI. The nested
 * Builder has a parameterless constructor, a getter and setter pair for each of sixteen request
 * values, and Build, which asks the Java builder for a finished FindNotesRequestDto. The outer
 * type has only getters for the same sixteen values, plus a sixteen-argument constructor. As a
 * result, managed code sets its values either at construction or through a Builder. Each property
 * and Build finds its Java method by name and JNI signature in a per-type static _members table.
 * The static n_ methods carry calls that start in Java back into managed overrides of those
 * members.
 */
using Android.Runtime;
using Com.Torbevex.Notesapi.V1.Models;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Torbevex.Notesapi.V1.Models {
    // Disable some certain types of warnings that break our build
#pragma warning disable 0108
    [global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/FindNotesRequestDto", DoNotGenerateAcw=true)]
    public class FindNotesRequestDto : global::Java.Lang.Object {
        /// <summary>
        /// Managed peer of the Java nested class FindNotesRequestDto$Builder; the "$" in the
        /// registered name is how JNI spells a nested class. DoNotGenerateAcw marks the Java class
        /// as already existing, so no Java stub is produced for this wrapper. The usual sequence is
        /// to create one, assign the values a search needs through the properties, then call Build.
        /// Values that are never assigned keep whatever the Java builder holds.
        /// </summary>
        [global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/FindNotesRequestDto$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// JNI class handle of the Java builder class, taken from _members. The new modifier
            /// hides the inherited member of the same name, so code in Builder gets the builder
            /// class rather than a base class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Java.Lang.Object routes its own JNI calls through this property. Returning the
            /// Builder table makes method lookups resolve against the builder's Java class instead
            /// of java.lang.Object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The Java class this wrapper is declared for. The runtime compares this value and
            /// ThresholdType with an instance's actual type to choose between a virtual and a
            /// non-virtual JNI call. That choice keeps a managed subclass that calls the base
            /// member from recursing back into its own override.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type that pairs with ThresholdClass; for an instance whose GetType()
            /// differs from this, calls are made non-virtually against the builder class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java builder that already exists, such as one returned through JNI. transfer
            /// says whether the new wrapper takes over the given reference or only copies it, and
            /// GetObject uses this path when no wrapper exists yet for a handle.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Maps to the Java no-argument constructor, registered as ".ctor" with signature
            /// "()V". The base call starts with no handle, so the body below is what creates the
            /// Java object.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder ()
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
    // A handle is already present when the runtime is activating this managed object for a Java
    // instance that was created first. Creating a second Java builder here would replace that
    // handle, so the constructor stops.
    if (Handle != IntPtr.Zero)
                return;

                try {
                    // The Java constructor takes no arguments, so no argument array is needed.
                    JniArgumentValue* __args = null;
                    // GetType() is used rather than typeof(Builder), so a managed subclass is
                    // created against its own Java type. The result is a local reference that is
                    // valid only in the current JNI frame.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), __args);
                    // TransferLocalRef hands the local reference to this wrapper, which keeps its
                    // own longer-lived reference and releases the local one, so the Java builder
                    // outlives this constructor.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    // Pairs with StartCreateInstance. When GetType() is a subclass, the first step
                    // only allocated the object, and this call runs the Java constructor now that
                    // the handle is registered. For Builder itself, construction is already
                    // complete.
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
                } finally {
                }
            }

            /// <summary>
            /// Holds the delegate for the Java-to-managed getAnchorSettings path. It is built on
            /// first request and then reused, so repeated registrations share one delegate.
            /// </summary>
            static Delegate cb_getAnchorSettings;
#pragma warning disable 0169
            /// <summary>
            /// Named as the handler in the AnchorSettings getter's Register attribute and looked up
            /// when native methods are registered for a managed subclass that overrides the getter.
            /// JNINativeWrapper.CreateDelegate wraps n_GetAnchorSettings so that a managed
            /// exception is dealt with at the JNI boundary.
            /// </summary>
            static Delegate GetGetAnchorSettingsHandler ()
            {
                if (cb_getAnchorSettings == null)
                    cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchorSettings);
                return cb_getAnchorSettings;
            }

            /// <summary>
            /// Entry point when Java calls getAnchorSettings on an object whose getter is
            /// overridden in C#. native__this is borrowed from the calling frame, hence
            /// DoNotTransfer. The property value goes back to Java as a new local reference, and a
            /// null property yields a null reference.
            /// </summary>
            static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached delegate for the setAnchorSettings callback, built by the handler method
            /// below on first use.
            /// </summary>
            static Delegate cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the AnchorSettings setter's Register attribute; it wraps
            /// n_SetAnchorSettings_... the same way the getter connector wraps its callback.
            /// </summary>
            static Delegate GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler ()
            {
                if (cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ == null)
                    cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_);
                return cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
            }

            /// <summary>
            /// Called from Java with the new anchor settings. The argument is wrapped without
            /// taking ownership, because the caller still owns that reference. The value is then
            /// assigned through the virtual property, so a managed override of the setter receives
            /// it.
            /// </summary>
            static void n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorSettings)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto anchorSettings = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (native_anchorSettings, JniHandleOwnership.DoNotTransfer);
                __this.AnchorSettings = anchorSettings;
            }
#pragma warning restore 0169

            /// <summary>
            /// Anchor settings held by the builder, read and written through Java getAnchorSettings
            /// and setAnchorSettings. Both accessors are virtual, and their Register handler names
            /// let calls made from Java reach a managed override.
            /// </summary>
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto AnchorSettings {
                [Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
                get {
                    // Method key of name plus JNI signature. _members resolves and caches the Java
                    // method ID under this exact string, so it must match the Java declaration
                    // character for character.
                    const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";
                    try {
                        // No arguments are passed. The call is made through the instance, so a
                        // Java subclass's implementation of getAnchorSettings is the one that
                        // runs.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // GetObject takes over the returned local reference and yields the managed
                        // wrapper for it. It reuses an existing wrapper for the same Java object,
                        // or returns null when Java returned null.
                        return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setAnchorSettings", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler")]
                set {
                    // Key for the one-argument setter; the signature ending in V marks a void Java
                    // method, hence InvokeVirtualVoidMethod below.
                    const string __id = "setAnchorSettings.(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V";
                    try {
                        // A one-slot argument array on the stack, which is valid only until the
                        // setter returns.
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value is sent as a zero handle, which Java receives as null.
                        // Otherwise the wrapper's existing handle is passed without creating a new
                        // reference.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Only the raw handle travels in __args, so nothing else keeps value
                        // reachable during the call. Without this line the wrapper could be
                        // collected, and its Java reference released, before Java has read the
                        // argument.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getFacetFindText callback; it stays null until a subclass
            /// registration first asks for it.
            /// </summary>
            static Delegate cb_getFacetFindText;
#pragma warning disable 0169
            /// <summary>
            /// Connector for FacetFindText reads coming from Java. It builds the wrapped delegate
            /// once and returns the same instance afterwards.
            /// </summary>
            static Delegate GetGetFacetFindTextHandler ()
            {
                if (cb_getFacetFindText == null)
                    cb_getFacetFindText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacetFindText);
                return cb_getFacetFindText;
            }

            /// <summary>
            /// Answers a Java call to getFacetFindText on a managed override. NewString copies the
            /// managed string into a new Java string, whose local reference becomes the return
            /// value that Java then owns.
            /// </summary>
            static IntPtr n_GetFacetFindText (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.FacetFindText);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setFacetFindText callback, filled on first request.
            /// </summary>
            static Delegate cb_setFacetFindText_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the FacetFindText setter's Register attribute; it wraps
            /// n_SetFacetFindText_Ljava_lang_String_ for registration with Java.
            /// </summary>
            static Delegate GetSetFacetFindText_Ljava_lang_String_Handler ()
            {
                if (cb_setFacetFindText_Ljava_lang_String_ == null)
                    cb_setFacetFindText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacetFindText_Ljava_lang_String_);
                return cb_setFacetFindText_Ljava_lang_String_;
            }

            /// <summary>
            /// Receives the Java string argument and copies it into a managed string with
            /// GetString. DoNotTransfer leaves the caller's reference alone. The copy is then
            /// assigned through the virtual property.
            /// </summary>
            static void n_SetFacetFindText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facetFindText)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string facetFindText = JNIEnv.GetString (native_facetFindText, JniHandleOwnership.DoNotTransfer);
                __this.FacetFindText = facetFindText;
            }
#pragma warning restore 0169

            /// <summary>
            /// Text held by the builder as a Java string. Reads and writes copy between managed and
            /// Java strings, so a string read back is a new managed copy rather than the same
            /// instance that was set.
            /// </summary>
            public virtual unsafe string FacetFindText {
                [Register ("getFacetFindText", "()Ljava/lang/String;", "GetGetFacetFindTextHandler")]
                get {
                    // Key for getFacetFindText with return type java.lang.String; the lookup is
                    // cached in _members after the first use.
                    const string __id = "getFacetFindText.()Ljava/lang/String;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // GetString copies the characters into a managed string and, because of
                        // TransferLocalRef, releases the returned local reference, so nothing on
                        // the Java side stays tied to the result.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setFacetFindText", "(Ljava/lang/String;)V", "GetSetFacetFindText_Ljava_lang_String_Handler")]
                set {
                    // Key for setFacetFindText taking one java.lang.String and returning void.
                    const string __id = "setFacetFindText.(Ljava/lang/String;)V";
                    // A Java string is made before the try so that the finally block only frees a
                    // reference that exists. The resulting handle is the only form of the text
                    // passed to Java.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Local references occupy a limited per-frame table. Freeing this one even
                        // if the call throws keeps repeated sets from exhausting it. No
                        // GC.KeepAlive is needed, because a managed string has no Java peer to
                        // keep alive.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getFacets callback used by managed overrides.
            /// </summary>
            static Delegate cb_getFacets;
#pragma warning disable 0169
            /// <summary>
            /// Connector for Facets reads from Java; the first call wraps n_GetFacets and later
            /// calls return that wrapper.
            /// </summary>
            static Delegate GetGetFacetsHandler ()
            {
                if (cb_getFacets == null)
                    cb_getFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacets);
                return cb_getFacets;
            }

            /// <summary>
            /// Returns the overriding getter's list to Java. ToLocalJniHandle turns the managed
            /// IList into a java.util.List local reference that becomes the JNI return value.
            /// </summary>
            static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto>.ToLocalJniHandle (__this.Facets);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setFacets callback.
            /// </summary>
            static Delegate cb_setFacets_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Facets setter's Register attribute, wrapping
            /// n_SetFacets_Ljava_util_List_.
            /// </summary>
            static Delegate GetSetFacets_Ljava_util_List_Handler ()
            {
                if (cb_setFacets_Ljava_util_List_ == null)
                    cb_setFacets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacets_Ljava_util_List_);
                return cb_setFacets_Ljava_util_List_;
            }

            /// <summary>
            /// Wraps the incoming java.util.List as an IList of NoteFacetRequestDto without owning
            /// the caller's reference, then assigns it through the virtual property.
            /// </summary>
            static void n_SetFacets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facets)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto> facets = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto>.FromJniHandle (native_facets, JniHandleOwnership.DoNotTransfer);
                __this.Facets = facets;
            }
#pragma warning restore 0169

            /// <summary>
            /// Facet requests held by the builder. The JNI signature only says java.util.List,
            /// because Java generics are erased, so the element type NoteFacetRequestDto is fixed
            /// by this C# declaration and is not checked by JNI.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto> Facets {
                [Register ("getFacets", "()Ljava/util/List;", "GetGetFacetsHandler")]
                get {
                    // Key for getFacets; the return type is the erased java.util.List.
                    const string __id = "getFacets.()Ljava/util/List;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // FromJniHandle takes over the returned local reference and presents the
                        // Java list through the IList interface. A null Java list comes back as
                        // null.
                        return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setFacets", "(Ljava/util/List;)V", "GetSetFacets_Ljava_util_List_Handler")]
                set {
                    // Key for setFacets, one java.util.List argument and a void return.
                    const string __id = "setFacets.(Ljava/util/List;)V";
                    // Converts value into a java.util.List local reference before the try, so the
                    // cleanup below always has a valid handle to free.
                    IntPtr native_value = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Frees the list reference made above, even when the Java call throws.
                        JNIEnv.DeleteLocalRef (native_value);
                        // Keeps the managed list reachable until Java has finished with the handle
                        // derived from it.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getFilterNoteIds callback.
            /// </summary>
            static Delegate cb_getFilterNoteIds;
#pragma warning disable 0169
            /// <summary>
            /// Connector for FilterNoteIds reads from Java; it creates the wrapped delegate lazily
            /// and caches it.
            /// </summary>
            static Delegate GetGetFilterNoteIdsHandler ()
            {
                if (cb_getFilterNoteIds == null)
                    cb_getFilterNoteIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterNoteIds);
                return cb_getFilterNoteIds;
            }

            /// <summary>
            /// Returns the overriding getter's string list to Java.
            /// JavaList&lt;string&gt;.ToLocalJniHandle produces a java.util.List of Java strings as
            /// a local reference.
            /// </summary>
            static IntPtr n_GetFilterNoteIds (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<string>.ToLocalJniHandle (__this.FilterNoteIds);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setFilterNoteIds callback.
            /// </summary>
            static Delegate cb_setFilterNoteIds_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the FilterNoteIds setter's Register attribute.
            /// </summary>
            static Delegate GetSetFilterNoteIds_Ljava_util_List_Handler ()
            {
                if (cb_setFilterNoteIds_Ljava_util_List_ == null)
                    cb_setFilterNoteIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilterNoteIds_Ljava_util_List_);
                return cb_setFilterNoteIds_Ljava_util_List_;
            }

            /// <summary>
            /// Wraps the Java list argument as an IList&lt;string&gt; without taking the caller's
            /// reference, and assigns it through the virtual property.
            /// </summary>
            static void n_SetFilterNoteIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterNoteIds)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<string> filterNoteIds = JavaList<string>.FromJniHandle (native_filterNoteIds, JniHandleOwnership.DoNotTransfer);
                __this.FilterNoteIds = filterNoteIds;
            }
#pragma warning restore 0169

            /// <summary>
            /// List of note id strings held by the builder. Setting a two-item list such as "n1",
            /// "n2" sends Java a java.util.List with those two strings. Setting null sends a null
            /// list.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<string> FilterNoteIds {
                [Register ("getFilterNoteIds", "()Ljava/util/List;", "GetGetFilterNoteIdsHandler")]
                get {
                    // Key for getFilterNoteIds, returning the erased java.util.List.
                    const string __id = "getFilterNoteIds.()Ljava/util/List;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Presents the returned Java list through IList<string> and takes over its
                        // local reference.
                        return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setFilterNoteIds", "(Ljava/util/List;)V", "GetSetFilterNoteIds_Ljava_util_List_Handler")]
                set {
                    // Key for setFilterNoteIds with a single java.util.List parameter.
                    const string __id = "setFilterNoteIds.(Ljava/util/List;)V";
                    // The managed list is turned into a Java list local reference before the try,
                    // so that only a created reference is freed.
                    IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Releases the list reference on every path out of the setter.
                        JNIEnv.DeleteLocalRef (native_value);
                        // Keeps value reachable for the duration of the JNI call that uses its
                        // converted handle.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getFilters callback.
            /// </summary>
            static Delegate cb_getFilters;
#pragma warning disable 0169
            /// <summary>
            /// Connector for Filters reads from Java, wrapping n_GetFilters once.
            /// </summary>
            static Delegate GetGetFiltersHandler ()
            {
                if (cb_getFilters == null)
                    cb_getFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilters);
                return cb_getFilters;
            }

            /// <summary>
            /// Hands the overriding getter's filter list to Java as a new java.util.List local
            /// reference.
            /// </summary>
            static IntPtr n_GetFilters (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto>.ToLocalJniHandle (__this.Filters);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setFilters callback.
            /// </summary>
            static Delegate cb_setFilters_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Filters setter's Register attribute.
            /// </summary>
            static Delegate GetSetFilters_Ljava_util_List_Handler ()
            {
                if (cb_setFilters_Ljava_util_List_ == null)
                    cb_setFilters_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFilters_Ljava_util_List_);
                return cb_setFilters_Ljava_util_List_;
            }

            /// <summary>
            /// Wraps the incoming list as IList of NoteFacetFilterDto without ownership, then
            /// assigns it through the virtual property.
            /// </summary>
            static void n_SetFilters_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filters)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto> filters = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto>.FromJniHandle (native_filters, JniHandleOwnership.DoNotTransfer);
                __this.Filters = filters;
            }
#pragma warning restore 0169

            /// <summary>
            /// Facet filters held by the builder, a list of NoteFacetFilterDto. It is separate from
            /// Facets, which holds NoteFacetRequestDto entries, though both travel as
            /// java.util.List.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto> Filters {
                [Register ("getFilters", "()Ljava/util/List;", "GetGetFiltersHandler")]
                get {
                    // Key for getFilters; it has the same JNI signature shape as getFacets and
                    // differs only by method name.
                    const string __id = "getFilters.()Ljava/util/List;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Wraps the returned list as NoteFacetFilterDto entries and owns its local
                        // reference from here on.
                        return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setFilters", "(Ljava/util/List;)V", "GetSetFilters_Ljava_util_List_Handler")]
                set {
                    // Key for setFilters.
                    const string __id = "setFilters.(Ljava/util/List;)V";
                    // Creates the Java list handle before the try; it is released in the finally
                    // block.
                    IntPtr native_value = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Frees the list handle whether or not setFilters succeeded.
                        JNIEnv.DeleteLocalRef (native_value);
                        // Holds value until Java is done with the converted list.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getIsTrashed callback.
            /// </summary>
            static Delegate cb_getIsTrashed;
#pragma warning disable 0169
            /// <summary>
            /// Connector for IsTrashed reads from Java, wrapping n_GetIsTrashed once.
            /// </summary>
            static Delegate GetGetIsTrashedHandler ()
            {
                if (cb_getIsTrashed == null)
                    cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsTrashed);
                return cb_getIsTrashed;
            }

            /// <summary>
            /// Returns the overriding getter's Boolean to Java as a local reference; a null
            /// property reaches Java as null, not false.
            /// </summary>
            static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.IsTrashed);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setIsTrashed callback.
            /// </summary>
            static Delegate cb_setIsTrashed_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the IsTrashed setter's Register attribute.
            /// </summary>
            static Delegate GetSetIsTrashed_Ljava_lang_Boolean_Handler ()
            {
                if (cb_setIsTrashed_Ljava_lang_Boolean_ == null)
                    cb_setIsTrashed_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsTrashed_Ljava_lang_Boolean_);
                return cb_setIsTrashed_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Wraps the incoming java.lang.Boolean without ownership and assigns it through the
            /// virtual property. A null argument stays null.
            /// </summary>
            static void n_SetIsTrashed_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isTrashed)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean isTrashed = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isTrashed, JniHandleOwnership.DoNotTransfer);
                __this.IsTrashed = isTrashed;
            }
#pragma warning restore 0169

            /// <summary>
            /// Typed as java.lang.Boolean rather than bool, so it has three states: null, true and
            /// false. Assigning null, rather than false, is the way to leave this value unset in
            /// the request.
            /// </summary>
            public virtual unsafe global::Java.Lang.Boolean IsTrashed {
                [Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
                get {
                    // Key for getIsTrashed, returning a java.lang.Boolean object rather than a
                    // primitive boolean.
                    const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Wraps the returned Boolean and takes over its local reference; a Java
                        // null yields a null wrapper.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setIsTrashed", "(Ljava/lang/Boolean;)V", "GetSetIsTrashed_Ljava_lang_Boolean_Handler")]
                set {
                    // Key for setIsTrashed with one java.lang.Boolean parameter.
                    const string __id = "setIsTrashed.(Ljava/lang/Boolean;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null Boolean becomes a zero handle. A non-null one passes its existing
                        // peer handle unchanged.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the Boolean wrapper alive while Java reads the handle.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getNoteFields callback.
            /// </summary>
            static Delegate cb_getNoteFields;
#pragma warning disable 0169
            /// <summary>
            /// Connector for NoteFields reads from Java, built lazily.
            /// </summary>
            static Delegate GetGetNoteFieldsHandler ()
            {
                if (cb_getNoteFields == null)
                    cb_getNoteFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteFields);
                return cb_getNoteFields;
            }

            /// <summary>
            /// Returns the overriding getter's field list to Java as a java.util.List local
            /// reference.
            /// </summary>
            static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setNoteFields callback.
            /// </summary>
            static Delegate cb_setNoteFields_Ljava_util_List_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the NoteFields setter's Register attribute.
            /// </summary>
            static Delegate GetSetNoteFields_Ljava_util_List_Handler ()
            {
                if (cb_setNoteFields_Ljava_util_List_ == null)
                    cb_setNoteFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoteFields_Ljava_util_List_);
                return cb_setNoteFields_Ljava_util_List_;
            }

            /// <summary>
            /// Wraps the Java list argument as IList of NoteField without ownership, then assigns
            /// it through the virtual property.
            /// </summary>
            static void n_SetNoteFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteFields)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField> noteFields = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (native_noteFields, JniHandleOwnership.DoNotTransfer);
                __this.NoteFields = noteFields;
            }
#pragma warning restore 0169

            /// <summary>
            /// List of NoteField values held by the builder, carried over JNI as an erased
            /// java.util.List.
            /// </summary>
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField> NoteFields {
                [Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
                get {
                    // Key for getNoteFields.
                    const string __id = "getNoteFields.()Ljava/util/List;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Presents the returned Java list as IList of NoteField and owns its local
                        // reference.
                        return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setNoteFields", "(Ljava/util/List;)V", "GetSetNoteFields_Ljava_util_List_Handler")]
                set {
                    // Key for setNoteFields.
                    const string __id = "setNoteFields.(Ljava/util/List;)V";
                    // The list handle is made before the try so that the finally block frees only
                    // a real reference.
                    IntPtr native_value = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Releases the list reference after the call or after a throw.
                        JNIEnv.DeleteLocalRef (native_value);
                        // Keeps the managed list reachable until the call completes.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getNoteLimit callback.
            /// </summary>
            static Delegate cb_getNoteLimit;
#pragma warning disable 0169
            /// <summary>
            /// Connector for NoteLimit reads from Java, wrapping n_GetNoteLimit once.
            /// </summary>
            static Delegate GetGetNoteLimitHandler ()
            {
                if (cb_getNoteLimit == null)
                    cb_getNoteLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteLimit);
                return cb_getNoteLimit;
            }

            /// <summary>
            /// Returns the overriding getter's Integer to Java as a local reference; null stays
            /// null.
            /// </summary>
            static IntPtr n_GetNoteLimit (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.NoteLimit);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setNoteLimit callback.
            /// </summary>
            static Delegate cb_setNoteLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the NoteLimit setter's Register attribute.
            /// </summary>
            static Delegate GetSetNoteLimit_Ljava_lang_Integer_Handler ()
            {
                if (cb_setNoteLimit_Ljava_lang_Integer_ == null)
                    cb_setNoteLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoteLimit_Ljava_lang_Integer_);
                return cb_setNoteLimit_Ljava_lang_Integer_;
            }

            /// <summary>
            /// Wraps the incoming java.lang.Integer without ownership and assigns it through the
            /// virtual property.
            /// </summary>
            static void n_SetNoteLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteLimit)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Integer noteLimit = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_noteLimit, JniHandleOwnership.DoNotTransfer);
                __this.NoteLimit = noteLimit;
            }
#pragma warning restore 0169

            /// <summary>
            /// Boxed java.lang.Integer, so null is distinct from zero. For example, assigning new
            /// Java.Lang.Integer(50) sends a boxed 50, reading it back gives a wrapper whose
            /// IntValue() is 50, and assigning null sends Java null.
            /// </summary>
            public virtual unsafe global::Java.Lang.Integer NoteLimit {
                [Register ("getNoteLimit", "()Ljava/lang/Integer;", "GetGetNoteLimitHandler")]
                get {
                    // Key for getNoteLimit, returning a java.lang.Integer object.
                    const string __id = "getNoteLimit.()Ljava/lang/Integer;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Takes over the returned reference and wraps it. A Java null gives a null
                        // wrapper, not a zero.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setNoteLimit", "(Ljava/lang/Integer;)V", "GetSetNoteLimit_Ljava_lang_Integer_Handler")]
                set {
                    // Key for setNoteLimit with one java.lang.Integer parameter.
                    const string __id = "setNoteLimit.(Ljava/lang/Integer;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null Integer becomes a zero handle. Otherwise the peer's existing
                        // handle is passed as is.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the Integer wrapper alive for the duration of the call.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getNoteTotalField callback.
            /// </summary>
            static Delegate cb_getNoteTotalField;
#pragma warning disable 0169
            /// <summary>
            /// Connector for NoteTotalField reads from Java.
            /// </summary>
            static Delegate GetGetNoteTotalFieldHandler ()
            {
                if (cb_getNoteTotalField == null)
                    cb_getNoteTotalField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteTotalField);
                return cb_getNoteTotalField;
            }

            /// <summary>
            /// Returns the overriding getter's Boolean to Java; a null value reaches Java as null.
            /// </summary>
            static IntPtr n_GetNoteTotalField (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.NoteTotalField);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setNoteTotalField callback.
            /// </summary>
            static Delegate cb_setNoteTotalField_Ljava_lang_Boolean_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the NoteTotalField setter's Register attribute.
            /// </summary>
            static Delegate GetSetNoteTotalField_Ljava_lang_Boolean_Handler ()
            {
                if (cb_setNoteTotalField_Ljava_lang_Boolean_ == null)
                    cb_setNoteTotalField_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoteTotalField_Ljava_lang_Boolean_);
                return cb_setNoteTotalField_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Wraps the Boolean argument without ownership and assigns it through the virtual
            /// property.
            /// </summary>
            static void n_SetNoteTotalField_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteTotalField)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Boolean noteTotalField = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_noteTotalField, JniHandleOwnership.DoNotTransfer);
                __this.NoteTotalField = noteTotalField;
            }
#pragma warning restore 0169

            /// <summary>
            /// Another java.lang.Boolean with three states, null, true or false, and held
            /// independently of IsTrashed.
            /// </summary>
            public virtual unsafe global::Java.Lang.Boolean NoteTotalField {
                [Register ("getNoteTotalField", "()Ljava/lang/Boolean;", "GetGetNoteTotalFieldHandler")]
                get {
                    // Key for getNoteTotalField.
                    const string __id = "getNoteTotalField.()Ljava/lang/Boolean;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Wraps the returned Boolean and owns the local reference from here on.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setNoteTotalField", "(Ljava/lang/Boolean;)V", "GetSetNoteTotalField_Ljava_lang_Boolean_Handler")]
                set {
                    // Key for setNoteTotalField.
                    const string __id = "setNoteTotalField.(Ljava/lang/Boolean;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Passes a zero handle for null, otherwise the Boolean's own handle.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the Boolean wrapper reachable until Java has read it.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getPreviousNoteLimit callback.
            /// </summary>
            static Delegate cb_getPreviousNoteLimit;
#pragma warning disable 0169
            /// <summary>
            /// Connector for PreviousNoteLimit reads from Java.
            /// </summary>
            static Delegate GetGetPreviousNoteLimitHandler ()
            {
                if (cb_getPreviousNoteLimit == null)
                    cb_getPreviousNoteLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousNoteLimit);
                return cb_getPreviousNoteLimit;
            }

            /// <summary>
            /// Returns the overriding getter's Integer to Java as a local reference.
            /// </summary>
            static IntPtr n_GetPreviousNoteLimit (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.PreviousNoteLimit);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setPreviousNoteLimit callback.
            /// </summary>
            static Delegate cb_setPreviousNoteLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the PreviousNoteLimit setter's Register attribute.
            /// </summary>
            static Delegate GetSetPreviousNoteLimit_Ljava_lang_Integer_Handler ()
            {
                if (cb_setPreviousNoteLimit_Ljava_lang_Integer_ == null)
                    cb_setPreviousNoteLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreviousNoteLimit_Ljava_lang_Integer_);
                return cb_setPreviousNoteLimit_Ljava_lang_Integer_;
            }

            /// <summary>
            /// Wraps the incoming Integer without ownership and assigns it through the virtual
            /// property.
            /// </summary>
            static void n_SetPreviousNoteLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousNoteLimit)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Integer previousNoteLimit = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_previousNoteLimit, JniHandleOwnership.DoNotTransfer);
                __this.PreviousNoteLimit = previousNoteLimit;
            }
#pragma warning restore 0169

            /// <summary>
            /// A boxed Integer stored separately from NoteLimit. Both share the same Java type, so
            /// the compiler cannot catch one being assigned where the other was meant.
            /// </summary>
            public virtual unsafe global::Java.Lang.Integer PreviousNoteLimit {
                [Register ("getPreviousNoteLimit", "()Ljava/lang/Integer;", "GetGetPreviousNoteLimitHandler")]
                get {
                    // Key for getPreviousNoteLimit.
                    const string __id = "getPreviousNoteLimit.()Ljava/lang/Integer;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Wraps the returned Integer, or gives null for a Java null.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setPreviousNoteLimit", "(Ljava/lang/Integer;)V", "GetSetPreviousNoteLimit_Ljava_lang_Integer_Handler")]
                set {
                    // Key for setPreviousNoteLimit.
                    const string __id = "setPreviousNoteLimit.(Ljava/lang/Integer;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Null becomes a zero handle; otherwise the peer handle is passed.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the Integer wrapper alive during the call.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getQuery callback.
            /// </summary>
            static Delegate cb_getQuery;
#pragma warning disable 0169
            /// <summary>
            /// Connector for Query reads from Java.
            /// </summary>
            static Delegate GetGetQueryHandler ()
            {
                if (cb_getQuery == null)
                    cb_getQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuery);
                return cb_getQuery;
            }

            /// <summary>
            /// Copies the overriding getter's string into a new Java string that Java receives as
            /// the return value.
            /// </summary>
            static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.Query);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setQuery callback.
            /// </summary>
            static Delegate cb_setQuery_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the Query setter's Register attribute.
            /// </summary>
            static Delegate GetSetQuery_Ljava_lang_String_Handler ()
            {
                if (cb_setQuery_Ljava_lang_String_ == null)
                    cb_setQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuery_Ljava_lang_String_);
                return cb_setQuery_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string argument into a managed string without touching the caller's
            /// reference, then assigns it through the virtual property.
            /// </summary>
            static void n_SetQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_query)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string query = JNIEnv.GetString (native_query, JniHandleOwnership.DoNotTransfer);
                __this.Query = query;
            }
#pragma warning restore 0169

            /// <summary>
            /// Query text held by the builder. Each read returns a fresh managed copy of the Java
            /// string.
            /// </summary>
            public virtual unsafe string Query {
                [Register ("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler")]
                get {
                    // Key for getQuery.
                    const string __id = "getQuery.()Ljava/lang/String;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Copies the result into a managed string and releases the returned local
                        // reference.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setQuery", "(Ljava/lang/String;)V", "GetSetQuery_Ljava_lang_String_Handler")]
                set {
                    // Key for setQuery.
                    const string __id = "setQuery.(Ljava/lang/String;)V";
                    // The Java string is created before the try so that the finally block frees
                    // exactly this reference.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Frees the Java string copy; a managed string needs no GC.KeepAlive
                        // because it has no Java peer.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getResource callback.
            /// </summary>
            static Delegate cb_getResource;
#pragma warning disable 0169
            /// <summary>
            /// Connector for Resource reads from Java.
            /// </summary>
            static Delegate GetGetResourceHandler ()
            {
                if (cb_getResource == null)
                    cb_getResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResource);
                return cb_getResource;
            }

            /// <summary>
            /// Returns the overriding getter's NotesResourceDto to Java as a local reference.
            /// </summary>
            static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Resource);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setResource callback.
            /// </summary>
            static Delegate cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Resource setter's Register attribute.
            /// </summary>
            static Delegate GetSetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_Handler ()
            {
                if (cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_ == null)
                    cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_);
                return cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_;
            }

            /// <summary>
            /// Wraps the incoming NotesResourceDto without ownership and assigns it through the
            /// virtual property.
            /// </summary>
            static void n_SetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resource)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Torbevex.Notesapi.V1.Models.NotesResourceDto resource = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesResourceDto> (native_resource, JniHandleOwnership.DoNotTransfer);
                __this.Resource = resource;
            }
#pragma warning restore 0169

            /// <summary>
            /// NotesResourceDto held by the builder. The wrapper that is set and the one read back
            /// can be the same managed object, because GetObject reuses an existing wrapper for the
            /// same Java object.
            /// </summary>
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesResourceDto Resource {
                [Register ("getResource", "()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;", "GetGetResourceHandler")]
                get {
                    // Key for getResource, whose return type is the NotesResourceDto Java class.
                    const string __id = "getResource.()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Wraps the returned object and takes over its local reference.
                        return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesResourceDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setResource", "(Lcom/torbevex/notesapi/v1/models/NotesResourceDto;)V", "GetSetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_Handler")]
                set {
                    // Key for setResource.
                    const string __id = "setResource.(Lcom/torbevex/notesapi/v1/models/NotesResourceDto;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Null becomes a zero handle; otherwise the DTO's handle is passed
                        // directly.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the DTO wrapper alive while Java reads it.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getSort callback.
            /// </summary>
            static Delegate cb_getSort;
#pragma warning disable 0169
            /// <summary>
            /// Connector for Sort reads from Java.
            /// </summary>
            static Delegate GetGetSortHandler ()
            {
                if (cb_getSort == null)
                    cb_getSort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSort);
                return cb_getSort;
            }

            /// <summary>
            /// Returns the overriding getter's NoteSort to Java as a local reference.
            /// </summary>
            static IntPtr n_GetSort (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Sort);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setSort callback.
            /// </summary>
            static Delegate cb_setSort_Lcom_torbevex_notesapi_v1_models_NoteSort_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the Sort setter's Register attribute.
            /// </summary>
            static Delegate GetSetSort_Lcom_torbevex_notesapi_v1_models_NoteSort_Handler ()
            {
                if (cb_setSort_Lcom_torbevex_notesapi_v1_models_NoteSort_ == null)
                    cb_setSort_Lcom_torbevex_notesapi_v1_models_NoteSort_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSort_Lcom_torbevex_notesapi_v1_models_NoteSort_);
                return cb_setSort_Lcom_torbevex_notesapi_v1_models_NoteSort_;
            }

            /// <summary>
            /// Wraps the incoming NoteSort without ownership, then assigns it through the virtual
            /// property.
            /// </summary>
            static void n_SetSort_Lcom_torbevex_notesapi_v1_models_NoteSort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sort)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Torbevex.Notesapi.V1.Models.NoteSort sort = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteSort> (native_sort, JniHandleOwnership.DoNotTransfer);
                __this.Sort = sort;
            }
#pragma warning restore 0169

            /// <summary>
            /// NoteSort value held by the builder, passed by handle in both directions.
            /// </summary>
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteSort Sort {
                [Register ("getSort", "()Lcom/torbevex/notesapi/v1/models/NoteSort;", "GetGetSortHandler")]
                get {
                    // Key for getSort.
                    const string __id = "getSort.()Lcom/torbevex/notesapi/v1/models/NoteSort;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Wraps the returned NoteSort, or yields null for a Java null.
                        return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteSort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setSort", "(Lcom/torbevex/notesapi/v1/models/NoteSort;)V", "GetSetSort_Lcom_torbevex_notesapi_v1_models_NoteSort_Handler")]
                set {
                    // Key for setSort.
                    const string __id = "setSort.(Lcom/torbevex/notesapi/v1/models/NoteSort;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Null sends a zero handle; otherwise the NoteSort's handle is passed.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the NoteSort wrapper reachable during the call.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getStart callback.
            /// </summary>
            static Delegate cb_getStart;
#pragma warning disable 0169
            /// <summary>
            /// Connector for Start reads from Java.
            /// </summary>
            static Delegate GetGetStartHandler ()
            {
                if (cb_getStart == null)
                    cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
                return cb_getStart;
            }

            /// <summary>
            /// Returns the overriding getter's FindNotesStartDto to Java as a local reference.
            /// </summary>
            static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Start);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setStart callback.
            /// </summary>
            static Delegate cb_setStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the Start setter's Register attribute.
            /// </summary>
            static Delegate GetSetStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_Handler ()
            {
                if (cb_setStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_ == null)
                    cb_setStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_);
                return cb_setStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_;
            }

            /// <summary>
            /// Wraps the incoming FindNotesStartDto without ownership and assigns it through the
            /// virtual property.
            /// </summary>
            static void n_SetStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_start)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesStartDto start = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesStartDto> (native_start, JniHandleOwnership.DoNotTransfer);
                __this.Start = start;
            }
#pragma warning restore 0169

            /// <summary>
            /// FindNotesStartDto held by the builder; like the other object-typed values, it can be
            /// null.
            /// </summary>
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.FindNotesStartDto Start {
                [Register ("getStart", "()Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;", "GetGetStartHandler")]
                get {
                    // Key for getStart.
                    const string __id = "getStart.()Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Takes over the returned reference and wraps it as a FindNotesStartDto.
                        return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesStartDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setStart", "(Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;)V", "GetSetStart_Lcom_torbevex_notesapi_v1_models_FindNotesStartDto_Handler")]
                set {
                    // Key for setStart.
                    const string __id = "setStart.(Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A zero handle is sent for null, otherwise the DTO's handle.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the DTO wrapper alive until Java has read it.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getTzoMinutes callback.
            /// </summary>
            static Delegate cb_getTzoMinutes;
#pragma warning disable 0169
            /// <summary>
            /// Connector for TzoMinutes reads from Java.
            /// </summary>
            static Delegate GetGetTzoMinutesHandler ()
            {
                if (cb_getTzoMinutes == null)
                    cb_getTzoMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTzoMinutes);
                return cb_getTzoMinutes;
            }

            /// <summary>
            /// Returns the overriding getter's Integer to Java as a local reference.
            /// </summary>
            static IntPtr n_GetTzoMinutes (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.TzoMinutes);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setTzoMinutes callback.
            /// </summary>
            static Delegate cb_setTzoMinutes_Ljava_lang_Integer_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named by the TzoMinutes setter's Register attribute.
            /// </summary>
            static Delegate GetSetTzoMinutes_Ljava_lang_Integer_Handler ()
            {
                if (cb_setTzoMinutes_Ljava_lang_Integer_ == null)
                    cb_setTzoMinutes_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTzoMinutes_Ljava_lang_Integer_);
                return cb_setTzoMinutes_Ljava_lang_Integer_;
            }

            /// <summary>
            /// Wraps the incoming Integer without ownership and assigns it through the virtual
            /// property.
            /// </summary>
            static void n_SetTzoMinutes_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tzoMinutes)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Integer tzoMinutes = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_tzoMinutes, JniHandleOwnership.DoNotTransfer);
                __this.TzoMinutes = tzoMinutes;
            }
#pragma warning restore 0169

            /// <summary>
            /// Boxed java.lang.Integer, so it may be null as well as any int value, negative values
            /// included. The binding passes it through unchanged.
            /// </summary>
            public virtual unsafe global::Java.Lang.Integer TzoMinutes {
                [Register ("getTzoMinutes", "()Ljava/lang/Integer;", "GetGetTzoMinutesHandler")]
                get {
                    // Key for getTzoMinutes.
                    const string __id = "getTzoMinutes.()Ljava/lang/Integer;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Wraps the returned Integer, with null for a Java null.
                        return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setTzoMinutes", "(Ljava/lang/Integer;)V", "GetSetTzoMinutes_Ljava_lang_Integer_Handler")]
                set {
                    // Key for setTzoMinutes.
                    const string __id = "setTzoMinutes.(Ljava/lang/Integer;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // Null becomes a zero handle; otherwise the Integer's handle is passed.
                        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps the Integer wrapper alive during the call.
                        GC.KeepAlive (value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the getUserLanguage callback.
            /// </summary>
            static Delegate cb_getUserLanguage;
#pragma warning disable 0169
            /// <summary>
            /// Connector for UserLanguage reads from Java.
            /// </summary>
            static Delegate GetGetUserLanguageHandler ()
            {
                if (cb_getUserLanguage == null)
                    cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLanguage);
                return cb_getUserLanguage;
            }

            /// <summary>
            /// Copies the overriding getter's string into a new Java string returned to the caller.
            /// </summary>
            static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString (__this.UserLanguage);
            }
#pragma warning restore 0169

            /// <summary>
            /// Delegate cache for the setUserLanguage callback.
            /// </summary>
            static Delegate cb_setUserLanguage_Ljava_lang_String_;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in the UserLanguage setter's Register attribute.
            /// </summary>
            static Delegate GetSetUserLanguage_Ljava_lang_String_Handler ()
            {
                if (cb_setUserLanguage_Ljava_lang_String_ == null)
                    cb_setUserLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserLanguage_Ljava_lang_String_);
                return cb_setUserLanguage_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the Java string argument into managed memory and assigns it through the
            /// virtual property.
            /// </summary>
            static void n_SetUserLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userLanguage)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string userLanguage = JNIEnv.GetString (native_userLanguage, JniHandleOwnership.DoNotTransfer);
                __this.UserLanguage = userLanguage;
            }
#pragma warning restore 0169

            /// <summary>
            /// String held by the builder, copied across JNI on each read and write in the same way
            /// as Query and FacetFindText.
            /// </summary>
            public virtual unsafe string UserLanguage {
                [Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
                get {
                    // Key for getUserLanguage.
                    const string __id = "getUserLanguage.()Ljava/lang/String;";
                    try {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // Copies the result into a managed string and frees the returned local
                        // reference.
                        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
                [Register ("setUserLanguage", "(Ljava/lang/String;)V", "GetSetUserLanguage_Ljava_lang_String_Handler")]
                set {
                    // Key for setUserLanguage.
                    const string __id = "setUserLanguage.(Ljava/lang/String;)V";
                    // A Java copy of value is created before the try, so that the finally block
                    // frees only this handle.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Releases the Java string on every exit from the setter.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Delegate cache for the build callback.
            /// </summary>
            static Delegate cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Connector named in Build's Register attribute; it lets a managed subclass that
            /// overrides Build answer calls made from Java.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Runs the managed Build, possibly an override, and returns its result to Java as a
            /// new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks the Java builder for a FindNotesRequestDto and returns the wrapper for whatever
            /// Java produced. The method is virtual, so a subclass can replace how the request is
            /// built.
            /// </summary>
            [Register ("build", "()Lcom/torbevex/notesapi/v1/models/FindNotesRequestDto;", "GetBuildHandler")]
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto Build ()
            {
                // Key for build, whose return type is the outer FindNotesRequestDto Java class.
                const string __id = "build.()Lcom/torbevex/notesapi/v1/models/FindNotesRequestDto;";
                try {
                    // No arguments; the call goes to the Java object behind this builder.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned request, using the outer type's protected handle
                    // constructor when no wrapper exists yet, and takes over the local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            /// <summary>
            /// Member table for the builder, tied to its Java class by JNI name. Every __id in
            /// Builder is resolved and cached here, and as a static readonly field it is set before
            /// any member reads it.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotesRequestDto$Builder", typeof (Builder));
        }

        /// <summary>
        /// JNI class handle of the outer request class, read from the outer _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Directs JNI calls made by the base class to the outer type's member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The outer Java class; the runtime compares it and ThresholdType with an instance's
        /// actual type to choose a virtual or non-virtual call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type that pairs with ThresholdClass for the outer request type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java request that already exists, such as the one returned by Builder.Build.
        /// transfer says whether the wrapper takes over the given reference.
        /// </summary>
        protected FindNotesRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate cache for the outer getAnchorSettings callback; it is a separate field from
        /// Builder's because nested types keep their own statics.
        /// </summary>
        static Delegate cb_getAnchorSettings;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the outer AnchorSettings getter's Register attribute.
        /// </summary>
        static Delegate GetGetAnchorSettingsHandler ()
        {
            if (cb_getAnchorSettings == null)
                cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchorSettings);
            return cb_getAnchorSettings;
        }

        /// <summary>
        /// Answers a Java call to getAnchorSettings on a request whose getter is overridden in C#.
        /// The borrowed this reference is wrapped with DoNotTransfer, and the value is returned as
        /// a new local reference.
        /// </summary>
        static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only on the request; anchor settings are supplied through the constructor's last
        /// argument or through a Builder before Build.
        /// </summary>
        public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto AnchorSettings {
            [Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
            get {
                // Key for the request's getAnchorSettings, resolved through the outer _members
                // table rather than the builder's.
                const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned settings and owns the local reference; yields null for a
                    // Java null.
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getFacetFindText callback.
        /// </summary>
        static Delegate cb_getFacetFindText;
#pragma warning disable 0169
        /// <summary>
        /// Connector for FacetFindText reads on the request.
        /// </summary>
        static Delegate GetGetFacetFindTextHandler ()
        {
            if (cb_getFacetFindText == null)
                cb_getFacetFindText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacetFindText);
            return cb_getFacetFindText;
        }

        /// <summary>
        /// Copies the overriding getter's string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetFacetFindText (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.FacetFindText);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only text of the request, set by the constructor's facetFindText argument (slot 13)
        /// or through the builder.
        /// </summary>
        public virtual unsafe string FacetFindText {
            [Register ("getFacetFindText", "()Ljava/lang/String;", "GetGetFacetFindTextHandler")]
            get {
                // Key for the request's getFacetFindText.
                const string __id = "getFacetFindText.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into managed memory and frees the returned reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getFacets callback.
        /// </summary>
        static Delegate cb_getFacets;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Facets reads on the request.
        /// </summary>
        static Delegate GetGetFacetsHandler ()
        {
            if (cb_getFacets == null)
                cb_getFacets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacets);
            return cb_getFacets;
        }

        /// <summary>
        /// Returns the overriding getter's facet list to Java as a java.util.List local reference.
        /// </summary>
        static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto>.ToLocalJniHandle (__this.Facets);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only facet requests, fixed at construction through the facets argument (slot 10).
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto> Facets {
            [Register ("getFacets", "()Ljava/util/List;", "GetGetFacetsHandler")]
            get {
                // Key for the request's getFacets.
                const string __id = "getFacets.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Presents the returned Java list through IList and owns its reference.
                    return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getFilterNoteIds callback.
        /// </summary>
        static Delegate cb_getFilterNoteIds;
#pragma warning disable 0169
        /// <summary>
        /// Connector for FilterNoteIds reads on the request.
        /// </summary>
        static Delegate GetGetFilterNoteIdsHandler ()
        {
            if (cb_getFilterNoteIds == null)
                cb_getFilterNoteIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilterNoteIds);
            return cb_getFilterNoteIds;
        }

        /// <summary>
        /// Returns the overriding getter's id list to Java as a java.util.List of strings.
        /// </summary>
        static IntPtr n_GetFilterNoteIds (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<string>.ToLocalJniHandle (__this.FilterNoteIds);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only note id list, supplied as the constructor's filterNoteIds argument (slot 2).
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> FilterNoteIds {
            [Register ("getFilterNoteIds", "()Ljava/util/List;", "GetGetFilterNoteIdsHandler")]
            get {
                // Key for the request's getFilterNoteIds.
                const string __id = "getFilterNoteIds.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Java list as IList<string>.
                    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getFilters callback.
        /// </summary>
        static Delegate cb_getFilters;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Filters reads on the request.
        /// </summary>
        static Delegate GetGetFiltersHandler ()
        {
            if (cb_getFilters == null)
                cb_getFilters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFilters);
            return cb_getFilters;
        }

        /// <summary>
        /// Returns the overriding getter's filter list to Java as a local reference.
        /// </summary>
        static IntPtr n_GetFilters (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto>.ToLocalJniHandle (__this.Filters);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only facet filters, given as the constructor's filters argument (slot 1).
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto> Filters {
            [Register ("getFilters", "()Ljava/util/List;", "GetGetFiltersHandler")]
            get {
                // Key for the request's getFilters.
                const string __id = "getFilters.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned list as NoteFacetFilterDto entries.
                    return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getIsTrashed callback.
        /// </summary>
        static Delegate cb_getIsTrashed;
#pragma warning disable 0169
        /// <summary>
        /// Connector for IsTrashed reads on the request.
        /// </summary>
        static Delegate GetGetIsTrashedHandler ()
        {
            if (cb_getIsTrashed == null)
                cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsTrashed);
            return cb_getIsTrashed;
        }

        /// <summary>
        /// Returns the overriding getter's Boolean to Java; null stays null.
        /// </summary>
        static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsTrashed);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only three-state Boolean from the constructor's isTrashed argument (slot 4).
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean IsTrashed {
            [Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
            get {
                // Key for the request's getIsTrashed.
                const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Boolean, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getNoteFields callback.
        /// </summary>
        static Delegate cb_getNoteFields;
#pragma warning disable 0169
        /// <summary>
        /// Connector for NoteFields reads on the request.
        /// </summary>
        static Delegate GetGetNoteFieldsHandler ()
        {
            if (cb_getNoteFields == null)
                cb_getNoteFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteFields);
            return cb_getNoteFields;
        }

        /// <summary>
        /// Returns the overriding getter's field list to Java as a local reference.
        /// </summary>
        static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only NoteField list from the constructor's noteFields argument (slot 5).
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField> NoteFields {
            [Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
            get {
                // Key for the request's getNoteFields.
                const string __id = "getNoteFields.()Ljava/util/List;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Presents the returned list as IList of NoteField.
                    return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getNoteLimit callback.
        /// </summary>
        static Delegate cb_getNoteLimit;
#pragma warning disable 0169
        /// <summary>
        /// Connector for NoteLimit reads on the request.
        /// </summary>
        static Delegate GetGetNoteLimitHandler ()
        {
            if (cb_getNoteLimit == null)
                cb_getNoteLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteLimit);
            return cb_getNoteLimit;
        }

        /// <summary>
        /// Returns the overriding getter's Integer to Java as a local reference.
        /// </summary>
        static IntPtr n_GetNoteLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NoteLimit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boxed Integer from the constructor's noteLimit argument (slot 6); null means
        /// no value was given.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer NoteLimit {
            [Register ("getNoteLimit", "()Ljava/lang/Integer;", "GetGetNoteLimitHandler")]
            get {
                // Key for the request's getNoteLimit.
                const string __id = "getNoteLimit.()Ljava/lang/Integer;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Integer, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getNoteTotalField callback.
        /// </summary>
        static Delegate cb_getNoteTotalField;
#pragma warning disable 0169
        /// <summary>
        /// Connector for NoteTotalField reads on the request.
        /// </summary>
        static Delegate GetGetNoteTotalFieldHandler ()
        {
            if (cb_getNoteTotalField == null)
                cb_getNoteTotalField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteTotalField);
            return cb_getNoteTotalField;
        }

        /// <summary>
        /// Returns the overriding getter's Boolean to Java.
        /// </summary>
        static IntPtr n_GetNoteTotalField (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.NoteTotalField);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only Boolean from the constructor's noteTotalField argument (slot 9).
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean NoteTotalField {
            [Register ("getNoteTotalField", "()Ljava/lang/Boolean;", "GetGetNoteTotalFieldHandler")]
            get {
                // Key for the request's getNoteTotalField.
                const string __id = "getNoteTotalField.()Ljava/lang/Boolean;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Boolean and owns its reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getPreviousNoteLimit callback.
        /// </summary>
        static Delegate cb_getPreviousNoteLimit;
#pragma warning disable 0169
        /// <summary>
        /// Connector for PreviousNoteLimit reads on the request.
        /// </summary>
        static Delegate GetGetPreviousNoteLimitHandler ()
        {
            if (cb_getPreviousNoteLimit == null)
                cb_getPreviousNoteLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousNoteLimit);
            return cb_getPreviousNoteLimit;
        }

        /// <summary>
        /// Returns the overriding getter's Integer to Java.
        /// </summary>
        static IntPtr n_GetPreviousNoteLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PreviousNoteLimit);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only Integer from the constructor's previousNoteLimit argument (slot 7), right
        /// after noteLimit in slot 6.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer PreviousNoteLimit {
            [Register ("getPreviousNoteLimit", "()Ljava/lang/Integer;", "GetGetPreviousNoteLimitHandler")]
            get {
                // Key for the request's getPreviousNoteLimit.
                const string __id = "getPreviousNoteLimit.()Ljava/lang/Integer;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Integer, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getQuery callback.
        /// </summary>
        static Delegate cb_getQuery;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Query reads on the request.
        /// </summary>
        static Delegate GetGetQueryHandler ()
        {
            if (cb_getQuery == null)
                cb_getQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuery);
            return cb_getQuery;
        }

        /// <summary>
        /// Copies the overriding getter's string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.Query);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only query text from the constructor's query argument (slot 3).
        /// </summary>
        public virtual unsafe string Query {
            [Register ("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler")]
            get {
                // Key for the request's getQuery.
                const string __id = "getQuery.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into a managed string and frees the reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getResource callback.
        /// </summary>
        static Delegate cb_getResource;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Resource reads on the request.
        /// </summary>
        static Delegate GetGetResourceHandler ()
        {
            if (cb_getResource == null)
                cb_getResource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResource);
            return cb_getResource;
        }

        /// <summary>
        /// Returns the overriding getter's NotesResourceDto to Java.
        /// </summary>
        static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Resource);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only NotesResourceDto from the constructor's resource argument (slot 14).
        /// </summary>
        public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesResourceDto Resource {
            [Register ("getResource", "()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;", "GetGetResourceHandler")]
            get {
                // Key for the request's getResource.
                const string __id = "getResource.()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned DTO and owns its reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesResourceDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getSort callback.
        /// </summary>
        static Delegate cb_getSort;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Sort reads on the request.
        /// </summary>
        static Delegate GetGetSortHandler ()
        {
            if (cb_getSort == null)
                cb_getSort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSort);
            return cb_getSort;
        }

        /// <summary>
        /// Returns the overriding getter's NoteSort to Java.
        /// </summary>
        static IntPtr n_GetSort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Sort);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only NoteSort from the constructor's first argument (slot 0).
        /// </summary>
        public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteSort Sort {
            [Register ("getSort", "()Lcom/torbevex/notesapi/v1/models/NoteSort;", "GetGetSortHandler")]
            get {
                // Key for the request's getSort.
                const string __id = "getSort.()Lcom/torbevex/notesapi/v1/models/NoteSort;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned NoteSort, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteSort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getStart callback.
        /// </summary>
        static Delegate cb_getStart;
#pragma warning disable 0169
        /// <summary>
        /// Connector for Start reads on the request.
        /// </summary>
        static Delegate GetGetStartHandler ()
        {
            if (cb_getStart == null)
                cb_getStart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStart);
            return cb_getStart;
        }

        /// <summary>
        /// Returns the overriding getter's FindNotesStartDto to Java.
        /// </summary>
        static IntPtr n_GetStart (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Start);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only FindNotesStartDto from the constructor's start argument (slot 8).
        /// </summary>
        public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.FindNotesStartDto Start {
            [Register ("getStart", "()Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;", "GetGetStartHandler")]
            get {
                // Key for the request's getStart.
                const string __id = "getStart.()Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned DTO and owns its reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesStartDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getTzoMinutes callback.
        /// </summary>
        static Delegate cb_getTzoMinutes;
#pragma warning disable 0169
        /// <summary>
        /// Connector for TzoMinutes reads on the request.
        /// </summary>
        static Delegate GetGetTzoMinutesHandler ()
        {
            if (cb_getTzoMinutes == null)
                cb_getTzoMinutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTzoMinutes);
            return cb_getTzoMinutes;
        }

        /// <summary>
        /// Returns the overriding getter's Integer to Java.
        /// </summary>
        static IntPtr n_GetTzoMinutes (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TzoMinutes);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only Integer from the constructor's tzoMinutes argument (slot 12).
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer TzoMinutes {
            [Register ("getTzoMinutes", "()Ljava/lang/Integer;", "GetGetTzoMinutesHandler")]
            get {
                // Key for the request's getTzoMinutes.
                const string __id = "getTzoMinutes.()Ljava/lang/Integer;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the returned Integer, or gives null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the outer getUserLanguage callback.
        /// </summary>
        static Delegate cb_getUserLanguage;
#pragma warning disable 0169
        /// <summary>
        /// Connector for UserLanguage reads on the request.
        /// </summary>
        static Delegate GetGetUserLanguageHandler ()
        {
            if (cb_getUserLanguage == null)
                cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserLanguage);
            return cb_getUserLanguage;
        }

        /// <summary>
        /// Copies the overriding getter's string into a new Java string for the caller.
        /// </summary>
        static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.UserLanguage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string from the constructor's userLanguage argument (slot 11).
        /// </summary>
        public virtual unsafe string UserLanguage {
            [Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
            get {
                // Key for the request's getUserLanguage.
                const string __id = "getUserLanguage.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Copies the Java string into managed memory and frees the reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Member table for the outer request type, tied to its Java class by JNI name. Every outer
        /// __id and the constructor signature below are resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotesRequestDto", typeof (FindNotesRequestDto));

        /// <summary>
        /// Creates the Java request in a single call with all sixteen values. The parameter order
        /// follows the Java constructor, not the property order, and any argument may be null,
        /// which Java receives as null. The signature string must list the same sixteen types in
        /// the same order as the parameters.
        /// </summary>
        [Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/NoteSort;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NotesResourceDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "")]
        public unsafe FindNotesRequestDto (global::Com.Torbevex.Notesapi.V1.Models.NoteSort sort, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto> filters, global::System.Collections.Generic.IList<string> filterNoteIds, string query, global::Java.Lang.Boolean isTrashed, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField> noteFields, global::Java.Lang.Integer noteLimit, global::Java.Lang.Integer previousNoteLimit, global::Com.Torbevex.Notesapi.V1.Models.FindNotesStartDto start, global::Java.Lang.Boolean noteTotalField, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto> facets, string userLanguage, global::Java.Lang.Integer tzoMinutes, string facetFindText, global::Com.Torbevex.Notesapi.V1.Models.NotesResourceDto resource, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto anchorSettings)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
    // The handle is already set when the runtime activates this object for a Java instance created
    // first; building a second Java request would replace it.
    if (Handle != IntPtr.Zero)
                return;

            // The four lists and three strings need fresh JNI local references, made here before
            // the try. The other nine arguments are already Java peers whose handles are passed
            // directly, giving 4 + 3 + 9 = 16 slots.
            IntPtr native_filters = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetFilterDto>.ToLocalJniHandle (filters);
            IntPtr native_filterNoteIds = JavaList<string>.ToLocalJniHandle (filterNoteIds);
            IntPtr native_query = JNIEnv.NewString (query);
            IntPtr native_noteFields = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (noteFields);
            IntPtr native_facets = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetRequestDto>.ToLocalJniHandle (facets);
            IntPtr native_userLanguage = JNIEnv.NewString (userLanguage);
            IntPtr native_facetFindText = JNIEnv.NewString (facetFindText);
            try {
                // The slot order must match the signature exactly: slot 0 is sort, 3 is query, 12
                // is tzoMinutes and 15 is anchorSettings. Swapping two slots of the same type,
                // such as noteLimit in 6 and previousNoteLimit in 7, still compiles and passes JNI
                // but exchanges the values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [16];
                // Each peer argument is passed as a zero handle when null, or as its existing
                // handle otherwise; the same pattern repeats for slots 4, 6 to 9, 12, 14 and 15.
                __args [0] = new JniArgumentValue ((sort == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sort).Handle);
                __args [1] = new JniArgumentValue (native_filters);
                __args [2] = new JniArgumentValue (native_filterNoteIds);
                __args [3] = new JniArgumentValue (native_query);
                __args [4] = new JniArgumentValue ((isTrashed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isTrashed).Handle);
                __args [5] = new JniArgumentValue (native_noteFields);
                __args [6] = new JniArgumentValue ((noteLimit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteLimit).Handle);
                __args [7] = new JniArgumentValue ((previousNoteLimit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previousNoteLimit).Handle);
                __args [8] = new JniArgumentValue ((start == null) ? IntPtr.Zero : ((global::Java.Lang.Object) start).Handle);
                __args [9] = new JniArgumentValue ((noteTotalField == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteTotalField).Handle);
                __args [10] = new JniArgumentValue (native_facets);
                __args [11] = new JniArgumentValue (native_userLanguage);
                __args [12] = new JniArgumentValue ((tzoMinutes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tzoMinutes).Handle);
                __args [13] = new JniArgumentValue (native_facetFindText);
                __args [14] = new JniArgumentValue ((resource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resource).Handle);
                __args [15] = new JniArgumentValue ((anchorSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchorSettings).Handle);
                // Passes the same signature as the Register attribute. GetType() makes a managed
                // subclass get its own Java type, and the result is a local reference.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NoteSort;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NotesResourceDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", GetType (), __args);
                // The wrapper takes over the local reference and keeps its own lasting reference,
                // so the request survives past this constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // For a subclass, this runs the Java constructor with __args after the handle is
                // registered; for the plain type, construction has already happened.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NoteSort;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/Integer;Lcom/torbevex/notesapi/v1/models/FindNotesStartDto;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NotesResourceDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", this, __args);
            } finally {
                // Frees the seven local references made before the try (four lists and three
                // strings), even if construction threw.
                JNIEnv.DeleteLocalRef (native_filters);
                JNIEnv.DeleteLocalRef (native_filterNoteIds);
                JNIEnv.DeleteLocalRef (native_query);
                JNIEnv.DeleteLocalRef (native_noteFields);
                JNIEnv.DeleteLocalRef (native_facets);
                JNIEnv.DeleteLocalRef (native_userLanguage);
                JNIEnv.DeleteLocalRef (native_facetFindText);
                // Keeps the thirteen non-string arguments reachable until JNI is done with their
                // handles. The three strings are left out because they were copied into Java
                // strings and hold no peer handle.
                GC.KeepAlive (sort);
                GC.KeepAlive (filters);
                GC.KeepAlive (filterNoteIds);
                GC.KeepAlive (isTrashed);
                GC.KeepAlive (noteFields);
                GC.KeepAlive (noteLimit);
                GC.KeepAlive (previousNoteLimit);
                GC.KeepAlive (start);
                GC.KeepAlive (noteTotalField);
                GC.KeepAlive (facets);
                GC.KeepAlive (tzoMinutes);
                GC.KeepAlive (resource);
                GC.KeepAlive (anchorSettings);
            }
        }

    }
}
