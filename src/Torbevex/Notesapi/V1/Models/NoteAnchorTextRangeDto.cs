/*
 * Lets managed code create, fill and read a Java note-anchor text-range object and its nested Java
 * builder through JNI. Each property getter calls the matching Java method through the class's
 * cached `_members` table and turns the returned local reference into a managed string or peer
 * object, releasing that local reference. Each static `n_` method runs the other way: Java calls
 * it, it finds the managed peer for the Java `this`, and it reads or writes the managed property.
 * The `Get...Handler` methods create those callback delegates on first use and cache them in
 * static fields. To build a value, set the Builder's properties first and then call `Build`, or
 * pass all seven values to the outer constructor at once.
 */
using Android.Runtime;

using System;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    /// <summary>
    /// Binds this managed type to the named Java class. `DoNotGenerateAcw = true` means no Java
    /// wrapper class is emitted for it, so the named Java class must already exist at run time.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto", DoNotGenerateAcw = true)]
    public class NoteAnchorTextRangeDto : global::Java.Lang.Object
    {
        /// <summary>
        /// Per-class JNI lookup table, shared by all instances. It resolves the Java class once and
        /// caches method IDs by the name-and-signature strings used below. The class name here must
        /// match the one in the `Register` attribute, or every call fails to resolve.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto", typeof(NoteAnchorTextRangeDto));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from `_members`. It hides the base class's
        /// member of the same name, so code inside this type gets this class's handle rather than
        /// `java.lang.Object`'s.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base `Java.Lang.Object` this class's member table, so inherited operations
        /// resolve against this Java class instead of the base one.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports this wrapper's Java class to the base class's dispatch logic. It reads the same
        /// `_members` entry as `class_ref`, so the two always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of `ThresholdClass`. It is the managed type that `_members` was
        /// created with, which is `NoteAnchorTextRangeDto` itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when a Java object already exists and only a managed wrapper is
        /// needed. `transfer` says whether the wrapper takes over `javaReference`. With
        /// `TransferLocalRef`, for example, it keeps its own reference and frees the local one.
        /// </summary>
        protected NoteAnchorTextRangeDto(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through the seven-argument Java constructor. The signature
        /// string fixes the argument order as `resourceId`, `version`, `offset`, `length`, `saved`,
        /// `lookup`, `inputId`. The same string appears twice below, and both copies must stay in
        /// step with the parameter list.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;Ljava/lang/String;)V", "")]
        public unsafe NoteAnchorTextRangeDto(string resourceId, string version, global::Java.Lang.Integer offset, global::Java.Lang.Integer length, string saved, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeLookupDto lookup, string inputId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // `Handle` is already non-zero when the runtime is building this peer for a Java
            // object that exists. In that case no second Java object may be created, so the
            // constructor returns at once.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed string becomes a Java string held as a local reference. A null argument
            // gives a zero handle, which Java receives as null.
            IntPtr native_resourceId = JNIEnv.NewString(resourceId);
            IntPtr native_version = JNIEnv.NewString(version);
            IntPtr native_saved = JNIEnv.NewString(saved);
            IntPtr native_inputId = JNIEnv.NewString(inputId);
            // The `finally` block frees the four local string references and keeps the wrapper
            // arguments alive, even when the Java constructor throws.
            try
            {
                // Seven stack slots, one per Java parameter, in the order of the signature. The
                // slots live only for this call, so no heap allocation is needed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_resourceId);
                __args[1] = new JniArgumentValue(native_version);
                // `offset`, `length` and `lookup` are nullable Java objects. Null passes a zero
                // handle; otherwise the wrapper's existing handle is passed. The cast reaches
                // `Handle` on the Java object base.
                __args[2] = new JniArgumentValue(offset == null ? IntPtr.Zero : ((global::Java.Lang.Object)offset).Handle);
                __args[3] = new JniArgumentValue(length == null ? IntPtr.Zero : ((global::Java.Lang.Object)length).Handle);
                __args[4] = new JniArgumentValue(native_saved);
                __args[5] = new JniArgumentValue(lookup == null ? IntPtr.Zero : ((global::Java.Lang.Object)lookup).Handle);
                // The last slot is `inputId`, matching the final `Ljava/lang/String;` in the
                // signature. Swapping any two slots would hand Java values in the wrong parameters
                // without a type error whenever both are strings.
                __args[6] = new JniArgumentValue(native_inputId);
                // Allocates the Java instance. Passing `this.GetType()` lets a managed subclass
                // get an instance of its own Java class rather than this one.
                var __r = _members.InstanceMethods.StartCreateInstance(@"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;Ljava/lang/String;)V", this.GetType(), __args);
                // Adopts the new object. `TransferLocalRef` makes the wrapper keep its own
                // reference and free the local one. This must run before `FinishCreateInstance`,
                // which works on this object's handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same arguments on the object allocated above.
                // Only after this step are the fields readable through the getters.
                _members.InstanceMethods.FinishCreateInstance(@"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Java has had the strings for the whole constructor call, so the local references
                // can go now. Without this they would pile up in the current JNI frame.
                JNIEnv.DeleteLocalRef(native_resourceId);
                JNIEnv.DeleteLocalRef(native_version);
                JNIEnv.DeleteLocalRef(native_saved);
                JNIEnv.DeleteLocalRef(native_inputId);
                // The raw handles of `offset`, `length` and `lookup` sit in `__args` untracked by
                // the garbage collector. Keeping the wrappers alive until here stops them being
                // collected, and their Java references freed, mid-call.
                GC.KeepAlive(offset);
                GC.KeepAlive(length);
                GC.KeepAlive(lookup);
            }
        }

        /// <summary>
        /// Cached callback delegate for `getInputId`. It stays null until `GetGetInputIdHandler`
        /// first runs.
        /// </summary>
        static Delegate cb_getInputId;
        /// <summary>
        /// Entry point when Java calls `getInputId` on an object whose managed type provides
        /// `InputId`. It finds the managed peer without taking over `native__this`, reads the
        /// property, and returns a new local Java string, or zero when the value is null.
        /// </summary>
        static IntPtr n_GetInputId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputId);
        }

        /// <summary>
        /// Virtual so a managed subclass can override it. Java callers reach the override through
        /// `n_GetInputId` and the handler named in the `Register` attribute.
        /// </summary>
        public virtual unsafe string InputId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto']/method[@name='getInputId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getInputId", "()Ljava/lang/String;", "GetGetInputIdHandler")]
            get
            {
                // Calls the Java getter virtually, so a Java override is honoured. The returned
                // local reference is converted to a managed string and freed by
                // `TransferLocalRef`; a null Java result gives null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getInputId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Named by the `Register` attribute above; the runtime calls it when binding the Java
        /// native method to managed code. The delegate is built once and reused on later calls.
        /// </summary>
        static Delegate GetGetInputIdHandler()
        {
            if (cb_getInputId == null)
                cb_getInputId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInputId);
            return cb_getInputId;
        }

        /// <summary>
        /// Cached callback delegate for `getLength`, created on first use by `GetGetLengthHandler`.
        /// </summary>
        static Delegate cb_getLength;
        /// <summary>
        /// Java-to-managed path for `getLength`. It is the same pattern as `n_GetInputId`, but the
        /// value is a Java object, not a string.
        /// </summary>
        static IntPtr n_GetLength(IntPtr jnienv, IntPtr native__this)
        {
            // `ToLocalJniHandle` gives Java a fresh local reference to the Integer's Java object,
            // or zero when `Length` is null, so Java receives null.
            return JNIEnv.ToLocalJniHandle(GetObject<NoteAnchorTextRangeDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Length);
        }

        /// <summary>
        /// The boxed Java `Integer` type keeps "no length" (null) apart from a length of 0. Callers
        /// must check for null before reading the number.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer Length
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto']/method[@name='getLength' and count(parameter)=0]"
            [global::Android.Runtime.Register("getLength", "()Ljava/lang/Integer;", "GetGetLengthHandler")]
            get
            {
                // `GetObject` returns the existing managed wrapper for the Java `Integer`, or
                // makes one, and `TransferLocalRef` frees the call's local reference. A null Java
                // result comes back as null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getLength.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the `getLength` callback delegate on first request. Later calls return
        /// the same instance.
        /// </summary>
        static Delegate GetGetLengthHandler()
        {
            if (cb_getLength == null)
                cb_getLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLength);
            return cb_getLength;
        }

        /// <summary>
        /// Cached callback delegate for `getLookup`, filled on first use by `GetGetLookupHandler`.
        /// </summary>
        static Delegate cb_getLookup;
        /// <summary>
        /// Java-to-managed path for `getLookup`. It returns a new local reference to the lookup
        /// object, or zero for null.
        /// </summary>
        static IntPtr n_GetLookup(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<NoteAnchorTextRangeDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lookup);
        }

        /// <summary>
        /// Nested lookup object whose wrapper class is defined elsewhere in the same namespace.
        /// Null when the Java getter returns null.
        /// </summary>
        public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeLookupDto Lookup
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto']/method[@name='getLookup' and count(parameter)=0]"
            [global::Android.Runtime.Register("getLookup", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;", "GetGetLookupHandler")]
            get
            {
                // The returned reference is wrapped as `NoteAnchorTextRangeLookupDto`. If a
                // managed wrapper already exists for that Java object it is reused rather than
                // duplicated.
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeLookupDto>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getLookup.()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the `getLookup` callback delegate once.
        /// </summary>
        static Delegate GetGetLookupHandler()
        {
            if (cb_getLookup == null)
                cb_getLookup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLookup);
            return cb_getLookup;
        }

        /// <summary>
        /// Cached callback delegate for `getOffset`, filled on first use by `GetGetOffsetHandler`.
        /// </summary>
        static Delegate cb_getOffset;
        /// <summary>
        /// Java-to-managed path for `getOffset`. It works like `n_GetLength`, with zero standing
        /// for a null `Offset`.
        /// </summary>
        static IntPtr n_GetOffset(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(GetObject<NoteAnchorTextRangeDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Offset);
        }

        /// <summary>
        /// Boxed like `Length`, so null and 0 stay different. Combining it with `Length` needs a
        /// null check on both first.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer Offset
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto']/method[@name='getOffset' and count(parameter)=0]"
            [global::Android.Runtime.Register("getOffset", "()Ljava/lang/Integer;", "GetGetOffsetHandler")]
            get
            {
                // Same conversion as `Length`: wrap or reuse the `Integer` peer, free the local
                // reference, and map a Java null to null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getOffset.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the `getOffset` callback delegate once.
        /// </summary>
        static Delegate GetGetOffsetHandler()
        {
            if (cb_getOffset == null)
                cb_getOffset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOffset);
            return cb_getOffset;
        }

        /// <summary>
        /// Cached callback delegate for `getResourceId`, created on first use by
        /// `GetGetResourceIdHandler`.
        /// </summary>
        static Delegate cb_getResourceId;
        /// <summary>
        /// Java-to-managed path for `getResourceId`. It returns a new local Java string, or zero
        /// when the managed value is null.
        /// </summary>
        static IntPtr n_GetResourceId(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResourceId);
        }

        /// <summary>
        /// The first constructor argument, read back from Java on every access. Nothing is cached
        /// on the managed side, so each read is a JNI call.
        /// </summary>
        public virtual unsafe string ResourceId
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto']/method[@name='getResourceId' and count(parameter)=0]"
            [global::Android.Runtime.Register("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
            get
            {
                // Calls `getResourceId` virtually and converts the result to a managed string,
                // freeing the local reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getResourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the `getResourceId` callback delegate once.
        /// </summary>
        static Delegate GetGetResourceIdHandler()
        {
            if (cb_getResourceId == null)
                cb_getResourceId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetResourceId);
            return cb_getResourceId;
        }

        /// <summary>
        /// Cached callback delegate for `getSaved`, created on first use by `GetGetSavedHandler`.
        /// </summary>
        static Delegate cb_getSaved;
        /// <summary>
        /// Java-to-managed path for `getSaved`. It follows the same string pattern as
        /// `n_GetResourceId`.
        /// </summary>
        static IntPtr n_GetSaved(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Saved);
        }

        /// <summary>
        /// String property backed by the Java getter. It is fetched fresh on each read, like the
        /// other properties.
        /// </summary>
        public virtual unsafe string Saved
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto']/method[@name='getSaved' and count(parameter)=0]"
            [global::Android.Runtime.Register("getSaved", "()Ljava/lang/String;", "GetGetSavedHandler")]
            get
            {
                // Same pattern as the other string getters: a virtual Java call, then conversion
                // with the local reference released.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getSaved.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the `getSaved` callback delegate once.
        /// </summary>
        static Delegate GetGetSavedHandler()
        {
            if (cb_getSaved == null)
                cb_getSaved = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSaved);
            return cb_getSaved;
        }

        /// <summary>
        /// Cached callback delegate for `getVersion`, created on first use by
        /// `GetGetVersionHandler`.
        /// </summary>
        static Delegate cb_getVersion;
        /// <summary>
        /// Java-to-managed path for `getVersion`. It returns a new local Java string, or zero for
        /// null.
        /// </summary>
        static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
        }

        /// <summary>
        /// The second constructor argument, read back from the Java object on every access.
        /// </summary>
        public virtual unsafe string Version
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto']/method[@name='getVersion' and count(parameter)=0]"
            [global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
            get
            {
                // Calls `getVersion` virtually and converts the result, freeing the local
                // reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Builds and caches the `getVersion` callback delegate once.
        /// </summary>
        static Delegate GetGetVersionHandler()
        {
            if (cb_getVersion == null)
                cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVersion);
            return cb_getVersion;
        }

        /// <summary>
        /// Binds to the nested Java class; `$Builder` is the JNI form of a nested class name. As
        /// with the outer type, no Java wrapper is generated, so the Java class must exist.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// The Builder's own lookup table, kept apart from the outer one so its method names
            /// resolve on the Builder's Java class. Inside `Builder` it hides the outer `_members`
            /// of the same name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto$Builder", typeof(Builder));

            /// <summary>
            /// Raw JNI handle of the Builder's Java class. It hides the base member just as the
            /// outer `class_ref` does.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points inherited base-class operations at the Builder's member table rather than the
            /// outer class's.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Builder's Java class for dispatch, read from the same table as
            /// `class_ref`.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The managed type the Builder's table was created with, which is `Builder` itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java Builder. `transfer` decides whether the wrapper takes over
            /// `javaReference`.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates a new Java Builder with the no-argument constructor. Set its properties,
            /// then call `Build` to get a `NoteAnchorTextRangeDto`.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Returns early when the runtime has already bound a Java object to this peer, so
                // no second Builder is created.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java Builder; `GetType()` lets a managed subclass get its own Java
                // class. `null` is passed because the constructor takes no arguments.
                var __r = _members.InstanceMethods.StartCreateInstance(@"()V", GetType(), null);
                // Adopts the new object and frees the local reference. This must come before
                // `FinishCreateInstance`, which runs the Java constructor on this handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the allocated object.
                _members.InstanceMethods.FinishCreateInstance(@"()V", this, null);
            }

            /// <summary>
            /// Cached callback delegate for the Builder's `getInputId`. It is separate from the
            /// outer class's field of the same name.
            /// </summary>
            static Delegate cb_getInputId;
            /// <summary>
            /// Java-to-managed path for the Builder's `getInputId`. It returns a new local Java
            /// string, or zero for null.
            /// </summary>
            static IntPtr n_GetInputId(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InputId);
            }

            /// <summary>
            /// Cached callback delegate for `setInputId`, created on first use by
            /// `GetSetInputId_Ljava_lang_String_Handler`.
            /// </summary>
            static Delegate cb_setInputId_Ljava_lang_String_;
            /// <summary>
            /// Entry point when Java calls `setInputId` on a Builder whose managed type provides
            /// `InputId`. It finds the peer, converts the argument and runs the managed setter, so
            /// an override sees the value.
            /// </summary>
            static void n_SetInputId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_inputId)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // `DoNotTransfer` because the Java caller still owns `native_inputId`; freeing it
                // here would break the caller's reference. A null reference gives a null string.
                string inputId = JNIEnv.GetString(native_inputId, JniHandleOwnership.DoNotTransfer);
                __this.InputId = inputId;
            }

            /// <summary>
            /// Each get and set is a separate JNI call to the Java Builder. Nothing is stored on
            /// the managed side between calls.
            /// </summary>
            public virtual unsafe string InputId
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='getInputId' and count(parameter)=0]"
                [global::Android.Runtime.Register("getInputId", "()Ljava/lang/String;", "GetGetInputIdHandler")]
                get
                {
                    // Reads the current value from the Java Builder and converts it, freeing the
                    // local reference.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getInputId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='setInputId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [global::Android.Runtime.Register("setInputId", "(Ljava/lang/String;)V", "GetSetInputId_Ljava_lang_String_Handler")]
                set
                {
                    // Converts `value` to a local Java string, zero when null. It is freed in the
                    // `finally` block once the Java setter has returned.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        // Calls `setInputId` virtually with one argument, matching the
                        // `(Ljava/lang/String;)V` signature.
                        _members.InstanceMethods.InvokeVirtualVoidMethod(@"setInputId.(Ljava/lang/String;)V", this, __args);
                    }
                    finally
                    {
                        // Frees the temporary Java string even if the setter throws. Otherwise
                        // every set would leak a local reference into the current frame.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builds and caches the Builder's `getInputId` callback delegate once.
            /// </summary>
            static Delegate GetGetInputIdHandler()
            {
                if (cb_getInputId == null)
                    cb_getInputId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetInputId);
                return cb_getInputId;
            }

            /// <summary>
            /// Builds and caches the `setInputId` callback delegate. `_JniMarshal_PPL_V` matches
            /// its shape: env, this and one reference argument, returning nothing.
            /// </summary>
            static Delegate GetSetInputId_Ljava_lang_String_Handler()
            {
                if (cb_setInputId_Ljava_lang_String_ == null)
                    cb_setInputId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetInputId_Ljava_lang_String_);
                return cb_setInputId_Ljava_lang_String_;
            }

            /// <summary>
            /// Cached callback delegate for the Builder's `getLength`.
            /// </summary>
            static Delegate cb_getLength;
            /// <summary>
            /// Java-to-managed path for the Builder's `getLength`. It returns a new local
            /// reference, or zero for null.
            /// </summary>
            static IntPtr n_GetLength(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Length);
            }

            /// <summary>
            /// Cached callback delegate for `setLength`, created on first use by its handler.
            /// </summary>
            static Delegate cb_setLength_Ljava_lang_Integer_;
            /// <summary>
            /// Java-to-managed path for `setLength`. It wraps the argument without taking it over,
            /// then runs the managed setter.
            /// </summary>
            static void n_SetLength_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_length)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A zero `native_length` yields a null `Integer`, so Java can clear the length by
                // passing null.
                global::Java.Lang.Integer length = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_length, JniHandleOwnership.DoNotTransfer);
                __this.Length = length;
            }

            /// <summary>
            /// Boxed `Integer`, so null leaves "no length" distinct from 0, both when setting and
            /// when reading back.
            /// </summary>
            public virtual unsafe global::Java.Lang.Integer Length
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='getLength' and count(parameter)=0]"
                [global::Android.Runtime.Register("getLength", "()Ljava/lang/Integer;", "GetGetLengthHandler")]
                get
                {
                    // Wraps or reuses the returned `Integer` peer and frees the local reference; a
                    // Java null comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getLength.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='setLength' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
                [global::Android.Runtime.Register("setLength", "(Ljava/lang/Integer;)V", "GetSetLength_Ljava_lang_Integer_Handler")]
                set
                {
                    // No temporary Java object is made here because the `Integer` wrapper already
                    // holds a Java reference. The `finally` only keeps that wrapper alive.
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // Null is passed to Java as a zero handle; otherwise the wrapper's own
                        // handle is passed as is.
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(@"setLength.(Ljava/lang/Integer;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps `value` reachable until the Java call returns, since only its raw
                        // handle is in `__args`.
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Builds and caches the Builder's `getLength` callback delegate once.
            /// </summary>
            static Delegate GetGetLengthHandler()
            {
                if (cb_getLength == null)
                    cb_getLength = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLength);
                return cb_getLength;
            }

            /// <summary>
            /// Builds and caches the `setLength` callback delegate once.
            /// </summary>
            static Delegate GetSetLength_Ljava_lang_Integer_Handler()
            {
                if (cb_setLength_Ljava_lang_Integer_ == null)
                    cb_setLength_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLength_Ljava_lang_Integer_);
                return cb_setLength_Ljava_lang_Integer_;
            }

            /// <summary>
            /// Cached callback delegate for the Builder's `getLookup`.
            /// </summary>
            static Delegate cb_getLookup;
            /// <summary>
            /// Java-to-managed path for the Builder's `getLookup`. It returns a new local reference
            /// to the lookup object, or zero for null.
            /// </summary>
            static IntPtr n_GetLookup(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Lookup);
            }

            /// <summary>
            /// Cached callback delegate for `setLookup`, created on first use by its handler.
            /// </summary>
            static Delegate cb_setLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_;
            /// <summary>
            /// Java-to-managed path for `setLookup`. It wraps the argument without taking it over
            /// and runs the managed setter.
            /// </summary>
            static void n_SetLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_(IntPtr jnienv, IntPtr native__this, IntPtr native_lookup)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reuses an existing managed wrapper for the lookup object when there is one. A
                // zero handle gives null.
                global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeLookupDto lookup = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeLookupDto>(native_lookup, JniHandleOwnership.DoNotTransfer);
                __this.Lookup = lookup;
            }

            /// <summary>
            /// Holds the nested lookup object on the Java Builder. Reads and writes go straight to
            /// Java.
            /// </summary>
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeLookupDto Lookup
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='getLookup' and count(parameter)=0]"
                [global::Android.Runtime.Register("getLookup", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;", "GetGetLookupHandler")]
                get
                {
                    // Wraps the returned reference as `NoteAnchorTextRangeLookupDto` and frees the
                    // local reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeLookupDto>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getLookup.()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='setLookup' and count(parameter)=1 and parameter[1][@type='com.torbevex.notesapi.v1.models.NoteAnchorTextRangeLookupDto']]"
                [global::Android.Runtime.Register("setLookup", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;)V", "GetSetLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_Handler")]
                set
                {
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // Passes the lookup wrapper's existing handle, or zero for null, which
                        // Java sees as null.
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(@"setLookup.(Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeLookupDto;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the lookup wrapper alive across the Java call, so its reference
                        // cannot be released while Java is using the raw handle.
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Builds and caches the Builder's `getLookup` callback delegate once.
            /// </summary>
            static Delegate GetGetLookupHandler()
            {
                if (cb_getLookup == null)
                    cb_getLookup = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetLookup);
                return cb_getLookup;
            }

            /// <summary>
            /// Builds and caches the `setLookup` callback delegate once.
            /// </summary>
            static Delegate GetSetLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_Handler()
            {
                if (cb_setLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_ == null)
                    cb_setLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_);
                return cb_setLookup_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeLookupDto_;
            }

            /// <summary>
            /// Cached callback delegate for the Builder's `getOffset`.
            /// </summary>
            static Delegate cb_getOffset;
            /// <summary>
            /// Java-to-managed path for the Builder's `getOffset`. Zero stands for a null offset.
            /// </summary>
            static IntPtr n_GetOffset(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Offset);
            }

            /// <summary>
            /// Cached callback delegate for `setOffset`, created on first use by its handler.
            /// </summary>
            static Delegate cb_setOffset_Ljava_lang_Integer_;
            /// <summary>
            /// Java-to-managed path for `setOffset`. It follows the same steps as
            /// `n_SetLength_Ljava_lang_Integer_`.
            /// </summary>
            static void n_SetOffset_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_offset)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Integer offset = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_offset, JniHandleOwnership.DoNotTransfer);
                __this.Offset = offset;
            }

            /// <summary>
            /// Boxed like `Length`, so the Builder can hold "no offset" as null rather than 0.
            /// </summary>
            public virtual unsafe global::Java.Lang.Integer Offset
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='getOffset' and count(parameter)=0]"
                [global::Android.Runtime.Register("getOffset", "()Ljava/lang/Integer;", "GetGetOffsetHandler")]
                get
                {
                    // Wraps or reuses the returned `Integer` peer and frees the local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getOffset.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
                [global::Android.Runtime.Register("setOffset", "(Ljava/lang/Integer;)V", "GetSetOffset_Ljava_lang_Integer_Handler")]
                set
                {
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // Null goes to Java as a zero handle; otherwise the `Integer` wrapper's
                        // handle is passed.
                        __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(@"setOffset.(Ljava/lang/Integer;)V", this, __args);
                    }
                    finally
                    {
                        // Keeps the `Integer` wrapper alive until `setOffset` returns.
                        GC.KeepAlive(value);
                    }
                }
            }

            /// <summary>
            /// Builds and caches the Builder's `getOffset` callback delegate once.
            /// </summary>
            static Delegate GetGetOffsetHandler()
            {
                if (cb_getOffset == null)
                    cb_getOffset = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetOffset);
                return cb_getOffset;
            }

            /// <summary>
            /// Builds and caches the `setOffset` callback delegate once.
            /// </summary>
            static Delegate GetSetOffset_Ljava_lang_Integer_Handler()
            {
                if (cb_setOffset_Ljava_lang_Integer_ == null)
                    cb_setOffset_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOffset_Ljava_lang_Integer_);
                return cb_setOffset_Ljava_lang_Integer_;
            }

            /// <summary>
            /// Cached callback delegate for the Builder's `getResourceId`.
            /// </summary>
            static Delegate cb_getResourceId;
            /// <summary>
            /// Java-to-managed path for the Builder's `getResourceId`. It returns a new local Java
            /// string, or zero for null.
            /// </summary>
            static IntPtr n_GetResourceId(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResourceId);
            }

            /// <summary>
            /// Cached callback delegate for `setResourceId`, created on first use by its handler.
            /// </summary>
            static Delegate cb_setResourceId_Ljava_lang_String_;
            /// <summary>
            /// Java-to-managed path for `setResourceId`. It converts the string without freeing the
            /// caller's reference, then runs the managed setter.
            /// </summary>
            static void n_SetResourceId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string resourceId = JNIEnv.GetString(native_resourceId, JniHandleOwnership.DoNotTransfer);
                __this.ResourceId = resourceId;
            }

            /// <summary>
            /// String property stored on the Java Builder; the managed side keeps no copy.
            /// </summary>
            public virtual unsafe string ResourceId
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='getResourceId' and count(parameter)=0]"
                [global::Android.Runtime.Register("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
                get
                {
                    // Reads `getResourceId` from the Java Builder and converts it, freeing the
                    // local reference.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getResourceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='setResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [global::Android.Runtime.Register("setResourceId", "(Ljava/lang/String;)V", "GetSetResourceId_Ljava_lang_String_Handler")]
                set
                {
                    // Temporary Java string for the setter argument, zero when `value` is null. It
                    // is freed in the `finally` block.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(@"setResourceId.(Ljava/lang/String;)V", this, __args);
                    }
                    finally
                    {
                        // Frees the temporary string even if `setResourceId` throws.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builds and caches the Builder's `getResourceId` callback delegate once.
            /// </summary>
            static Delegate GetGetResourceIdHandler()
            {
                if (cb_getResourceId == null)
                    cb_getResourceId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetResourceId);
                return cb_getResourceId;
            }

            /// <summary>
            /// Builds and caches the `setResourceId` callback delegate once.
            /// </summary>
            static Delegate GetSetResourceId_Ljava_lang_String_Handler()
            {
                if (cb_setResourceId_Ljava_lang_String_ == null)
                    cb_setResourceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetResourceId_Ljava_lang_String_);
                return cb_setResourceId_Ljava_lang_String_;
            }

            /// <summary>
            /// Cached callback delegate for the Builder's `getSaved`.
            /// </summary>
            static Delegate cb_getSaved;
            /// <summary>
            /// Java-to-managed path for the Builder's `getSaved`. It returns a new local Java
            /// string, or zero for null.
            /// </summary>
            static IntPtr n_GetSaved(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Saved);
            }

            /// <summary>
            /// Cached callback delegate for `setSaved`, created on first use by its handler.
            /// </summary>
            static Delegate cb_setSaved_Ljava_lang_String_;
            /// <summary>
            /// Java-to-managed path for `setSaved`. It converts the argument with `DoNotTransfer`
            /// because the Java caller keeps ownership of it.
            /// </summary>
            static void n_SetSaved_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_saved)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string saved = JNIEnv.GetString(native_saved, JniHandleOwnership.DoNotTransfer);
                __this.Saved = saved;
            }

            /// <summary>
            /// String property stored on the Java Builder and fetched on each read.
            /// </summary>
            public virtual unsafe string Saved
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='getSaved' and count(parameter)=0]"
                [global::Android.Runtime.Register("getSaved", "()Ljava/lang/String;", "GetGetSavedHandler")]
                get
                {
                    // Reads `getSaved` and converts the result, freeing the local reference.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getSaved.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='setSaved' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [global::Android.Runtime.Register("setSaved", "(Ljava/lang/String;)V", "GetSetSaved_Ljava_lang_String_Handler")]
                set
                {
                    // Temporary Java string for the setter, zero for null. It is released in the
                    // `finally` block after the call.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(@"setSaved.(Ljava/lang/String;)V", this, __args);
                    }
                    finally
                    {
                        // Frees the temporary string whether or not `setSaved` succeeds.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builds and caches the Builder's `getSaved` callback delegate once.
            /// </summary>
            static Delegate GetGetSavedHandler()
            {
                if (cb_getSaved == null)
                    cb_getSaved = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSaved);
                return cb_getSaved;
            }

            /// <summary>
            /// Builds and caches the `setSaved` callback delegate once.
            /// </summary>
            static Delegate GetSetSaved_Ljava_lang_String_Handler()
            {
                if (cb_setSaved_Ljava_lang_String_ == null)
                    cb_setSaved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetSaved_Ljava_lang_String_);
                return cb_setSaved_Ljava_lang_String_;
            }

            /// <summary>
            /// Cached callback delegate for the Builder's `getVersion`.
            /// </summary>
            static Delegate cb_getVersion;
            /// <summary>
            /// Java-to-managed path for the Builder's `getVersion`. It returns a new local Java
            /// string, or zero for null.
            /// </summary>
            static IntPtr n_GetVersion(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Version);
            }

            /// <summary>
            /// Cached callback delegate for `setVersion`, created on first use by its handler.
            /// </summary>
            static Delegate cb_setVersion_Ljava_lang_String_;
            /// <summary>
            /// Java-to-managed path for `setVersion`. It converts the argument without taking it
            /// over and runs the managed setter.
            /// </summary>
            static void n_SetVersion_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_version)
            {
                var __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string version = JNIEnv.GetString(native_version, JniHandleOwnership.DoNotTransfer);
                __this.Version = version;
            }

            /// <summary>
            /// String property stored on the Java Builder; each access is a JNI call.
            /// </summary>
            public virtual unsafe string Version
            {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='getVersion' and count(parameter)=0]"
                [global::Android.Runtime.Register("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
                get
                {
                    // Reads `getVersion` and converts the result, freeing the local reference.
                    return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(@"getVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }

                // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
                [global::Android.Runtime.Register("setVersion", "(Ljava/lang/String;)V", "GetSetVersion_Ljava_lang_String_Handler")]
                set
                {
                    // Temporary Java string for the setter, zero for null. It is released after
                    // the call returns or throws.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(@"setVersion.(Ljava/lang/String;)V", this, __args);
                    }
                    finally
                    {
                        // Frees the temporary string so repeated sets do not build up local
                        // references.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Builds and caches the Builder's `getVersion` callback delegate once.
            /// </summary>
            static Delegate GetGetVersionHandler()
            {
                if (cb_getVersion == null)
                    cb_getVersion = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetVersion);
                return cb_getVersion;
            }

            /// <summary>
            /// Builds and caches the `setVersion` callback delegate once.
            /// </summary>
            static Delegate GetSetVersion_Ljava_lang_String_Handler()
            {
                if (cb_setVersion_Ljava_lang_String_ == null)
                    cb_setVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetVersion_Ljava_lang_String_);
                return cb_setVersion_Ljava_lang_String_;
            }

            /// <summary>
            /// Cached callback delegate for `build`, created on first use by `GetBuildHandler`.
            /// </summary>
            static Delegate cb_build;
            /// <summary>
            /// Java-to-managed path for `build` when a managed type overrides `Build`. It returns a
            /// new local reference to the result, or zero when the result is null.
            /// </summary>
            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetObject<NoteAnchorTextRangeDto.Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build());
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorTextRangeDto.Builder']/method[@name='build' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute("build", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;", "GetBuildHandler")]
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto Build()
            {
                // Calls the Java `build` method on the values set so far. The returned reference
                // is wrapped as `NoteAnchorTextRangeDto`, reusing any existing wrapper, and the
                // local reference is freed.
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto>(_members.InstanceMethods.InvokeVirtualObjectMethod(@"build.()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Builds and caches the `build` callback delegate. `_JniMarshal_PP_L` matches its
            /// shape: env and this in, one object reference out.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Build);
                return cb_build;
            }

        }
    }
}
