/*
 * Lets managed code create, read and build a Java note-heading object with eight fields, and lets
 * Java call managed subclasses that override its properties. Each managed getter calls the Java
 * getter of the same name through JNI, using a static member cache that all instances share, and
 * converts the returned local reference into a managed string or peer. Each n_ method runs the
 * other way: Java calls it through a delegate that its Get…Handler method creates on first use,
 * and it finds the managed peer for the Java object and reads or writes its property. The nested
 * Builder adds setters, which go through one string helper and one object helper, and its Build
 * returns a wrapped NoteHeadingDto.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw means no Java wrapper
    /// class is produced for this type, so calls reach the existing Java class itself.
    /// </summary>
    [Register("com/torbevex/notesapi/v1/models/NoteHeadingDto", DoNotGenerateAcw = true)]
    public class NoteHeadingDto : Java.Lang.Object
    {
        /// <summary>
        /// JNI descriptor for the eight-argument Java constructor: five Strings, a Boolean, a
        /// NoteKind and a Role, returning void. The args array in the public constructor must fill
        /// slots in exactly this order (externalId, created, createdBy, importId, modified,
        /// isTrashed, noteKind, role), and the same string goes to both StartCreateInstance and
        /// FinishCreateInstance.
        /// </summary>
        const string ConstructorSignature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lcom/torbevex/notesapi/v1/models/NoteKind;Lcom/torbevex/notesapi/v1/models/Role;)V";

        /// <summary>
        /// Resolves the Java class by name and caches method IDs under the "name.signature" keys
        /// passed to InstanceMethods below. It is static, so one lookup serves every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torbevex/notesapi/v1/models/NoteHeadingDto", typeof(NoteHeadingDto));

        /// <summary>
        /// Delegate caches for the Java-to-managed getter callbacks, one per property. Each stays
        /// null until its Get…Handler method first runs and then keeps the same delegate.
        /// </summary>
        static Delegate cb_getCreated;
        static Delegate cb_getCreatedBy;
        static Delegate cb_getExternalId;
        static Delegate cb_getImportId;
        static Delegate cb_getIsTrashed;
        static Delegate cb_getModified;
        static Delegate cb_getNoteKind;
        static Delegate cb_getRole;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared member cache, for other binding
        /// code that needs the class reference directly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Points the base Java.Lang.Object machinery at this type's member cache, so inherited
        /// calls resolve against this Java class and not a base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class and managed type that this
        /// binding declares. The runtime compares them with an instance's actual type when it
        /// decides how to dispatch calls for managed subclasses.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists, for example one returned by the getters or
        /// by Builder.Build through GetObject. The transfer argument says whether this peer takes
        /// over the reference or only borrows it.
        /// </summary>
        protected NoteHeadingDto(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Maps this constructor to the Java constructor whose descriptor matches
        /// ConstructorSignature.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Lcom/torbevex/notesapi/v1/models/NoteKind;Lcom/torbevex/notesapi/v1/models/Role;)V", "")]
        public unsafe NoteHeadingDto(string externalId, string created, string createdBy, string importId, string modified, Java.Lang.Boolean isTrashed, NoteKind noteKind, Role role)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java instance is already attached, for example when the
            // runtime activates this peer for an object that Java created. Making a second Java
            // object would leave the first one detached, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Copies each managed string into a new Java string held as a JNI local reference.
            // These five references belong to this method and are deleted in the finally block.
            IntPtr nativeExternalId = JNIEnv.NewString(externalId);
            IntPtr nativeCreated = JNIEnv.NewString(created);
            IntPtr nativeCreatedBy = JNIEnv.NewString(createdBy);
            IntPtr nativeImportId = JNIEnv.NewString(importId);
            IntPtr nativeModified = JNIEnv.NewString(modified);
            try
            {
                // One stack slot for each parameter in the descriptor. The memory lasts only for
                // this constructor call, which is enough because JNI reads the arguments during
                // the call.
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(nativeExternalId);
                args[1] = new JniArgumentValue(nativeCreated);
                args[2] = new JniArgumentValue(nativeCreatedBy);
                args[3] = new JniArgumentValue(nativeImportId);
                args[4] = new JniArgumentValue(nativeModified);
                // A null Boolean, NoteKind or Role is sent as IntPtr.Zero, so the Java constructor
                // receives null for that parameter. Otherwise the wrapper's existing handle is
                // passed as is, without a new reference.
                args[5] = new JniArgumentValue(isTrashed == null ? IntPtr.Zero : isTrashed.Handle);
                args[6] = new JniArgumentValue(noteKind == null ? IntPtr.Zero : ((Java.Lang.Object)noteKind).Handle);
                args[7] = new JniArgumentValue(role == null ? IntPtr.Zero : ((Java.Lang.Object)role).Handle);
                // Passing GetType() instead of typeof(NoteHeadingDto) lets a managed subclass
                // create the Java class that belongs to that subclass, not this base class.
                var reference = _members.InstanceMethods.StartCreateInstance(ConstructorSignature, GetType(), args);
                // The handle must be attached before FinishCreateInstance, so this object is
                // already registered as the peer if the Java constructor calls virtual methods
                // that are routed back to managed overrides. TransferLocalRef hands the local
                // reference to the peer, which manages it from then on.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(ConstructorSignature, this, args);
            }
            finally
            {
                // Runs whether or not construction throws, and frees the five temporary string
                // references. Java keeps its own references to any strings it stored, so deleting
                // these local ones does not affect the built object.
                JNIEnv.DeleteLocalRef(nativeExternalId);
                JNIEnv.DeleteLocalRef(nativeCreated);
                JNIEnv.DeleteLocalRef(nativeCreatedBy);
                JNIEnv.DeleteLocalRef(nativeImportId);
                JNIEnv.DeleteLocalRef(nativeModified);
                // Keeps the three managed wrappers reachable until after the JNI call. Without
                // this, the garbage collector could finalize one and invalidate the raw handle
                // copied into args while Java is still using it.
                GC.KeepAlive(isTrashed);
                GC.KeepAlive(noteKind);
                GC.KeepAlive(role);
            }
        }

        /// <summary>
        /// The getCreated registration names this method, and the runtime calls it when it wires
        /// the Java method to managed code. The delegate is built on first call and reused after
        /// that.
        /// </summary>
        static Delegate GetGetCreatedHandler()
        {
            if (cb_getCreated == null)
                cb_getCreated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCreated));
            return cb_getCreated;
        }

        /// <summary>
        /// Entry point from Java. It borrows the Java `this` (DoNotTransfer, so the reference is
        /// not deleted here), finds the managed peer, reads Created through virtual dispatch so a
        /// subclass override runs, and returns a new local Java string as the result of the Java
        /// call.
        /// </summary>
        static IntPtr n_GetCreated(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Created);
        }

        /// <summary>
        /// Calls Java getCreated and turns the returned local reference into a managed string.
        /// TransferLocalRef lets GetString delete that reference after copying, and a Java null
        /// comes back as null.
        /// </summary>
        public virtual unsafe string Created
        {
            [Register("getCreated", "()Ljava/lang/String;", "GetGetCreatedHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCreated.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCreatedByHandler()
        {
            if (cb_getCreatedBy == null)
                cb_getCreatedBy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCreatedBy));
            return cb_getCreatedBy;
        }

        static IntPtr n_GetCreatedBy(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.CreatedBy);
        }

        /// <summary>
        /// Same path as Created: a virtual JNI call to getCreatedBy, then string conversion that
        /// also frees the local reference.
        /// </summary>
        public virtual unsafe string CreatedBy
        {
            [Register("getCreatedBy", "()Ljava/lang/String;", "GetGetCreatedByHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCreatedBy.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetExternalIdHandler()
        {
            if (cb_getExternalId == null)
                cb_getExternalId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExternalId));
            return cb_getExternalId;
        }

        /// <summary>
        /// Reverse path for getExternalId. The managed value is copied into a fresh Java string for
        /// the caller.
        /// </summary>
        static IntPtr n_GetExternalId(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ExternalId);
        }

        /// <summary>
        /// Reads the value from the Java object every time. Nothing is cached on the managed side,
        /// so repeated reads cost one JNI call each.
        /// </summary>
        public virtual unsafe string ExternalId
        {
            [Register("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExternalId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetImportIdHandler()
        {
            if (cb_getImportId == null)
                cb_getImportId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImportId));
            return cb_getImportId;
        }

        /// <summary>
        /// Java-to-managed callback for getImportId, built the same way as the other string
        /// callbacks.
        /// </summary>
        static IntPtr n_GetImportId(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.ImportId);
        }

        public virtual unsafe string ImportId
        {
            [Register("getImportId", "()Ljava/lang/String;", "GetGetImportIdHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getImportId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetIsTrashedHandler()
        {
            if (cb_getIsTrashed == null)
                cb_getIsTrashed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIsTrashed));
            return cb_getIsTrashed;
        }

        /// <summary>
        /// Object-valued callbacks return JNIEnv.ToLocalJniHandle rather than a new string. This
        /// gives a local reference to the Boolean's existing Java object, or zero when IsTrashed is
        /// null.
        /// </summary>
        static IntPtr n_GetIsTrashed(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.IsTrashed);
        }

        /// <summary>
        /// A boxed java.lang.Boolean, not a bool, so null (no value) can be represented alongside
        /// true and false.
        /// </summary>
        public virtual unsafe Java.Lang.Boolean IsTrashed
        {
            [Register("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIsTrashed.()Ljava/lang/Boolean;", this, null);
                // GetObject takes over the returned local reference. It returns the already
                // registered managed peer for that Java object if one exists, or else wraps it in
                // a new one.
                return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetModifiedHandler()
        {
            if (cb_getModified == null)
                cb_getModified = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetModified));
            return cb_getModified;
        }

        /// <summary>
        /// Callback for getModified. It reads the possibly overridden managed property and copies
        /// the result into a Java string.
        /// </summary>
        static IntPtr n_GetModified(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(self.Modified);
        }

        public virtual unsafe string Modified
        {
            [Register("getModified", "()Ljava/lang/String;", "GetGetModifiedHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getModified.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetNoteKindHandler()
        {
            if (cb_getNoteKind == null)
                cb_getNoteKind = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNoteKind));
            return cb_getNoteKind;
        }

        /// <summary>
        /// Returns a local reference to the managed NoteKind's Java object, or zero when the
        /// property is null.
        /// </summary>
        static IntPtr n_GetNoteKind(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.NoteKind);
        }

        /// <summary>
        /// Reads the NoteKind reference from Java and wraps it. The wrapper type is NoteKind, so
        /// the same peer lookup as IsTrashed applies.
        /// </summary>
        public virtual unsafe NoteKind NoteKind
        {
            [Register("getNoteKind", "()Lcom/torbevex/notesapi/v1/models/NoteKind;", "GetGetNoteKindHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNoteKind.()Lcom/torbevex/notesapi/v1/models/NoteKind;", this, null);
                return Java.Lang.Object.GetObject<NoteKind>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetRoleHandler()
        {
            if (cb_getRole == null)
                cb_getRole = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRole));
            return cb_getRole;
        }

        /// <summary>
        /// Callback for getRole, built the same way as the NoteKind callback.
        /// </summary>
        static IntPtr n_GetRole(IntPtr jnienv, IntPtr native__this)
        {
            var self = Java.Lang.Object.GetObject<NoteHeadingDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.Role);
        }

        /// <summary>
        /// Calls Java getRole and wraps the result as a Role peer, or returns null for a Java null.
        /// </summary>
        public virtual unsafe Role Role
        {
            [Register("getRole", "()Lcom/torbevex/notesapi/v1/models/Role;", "GetGetRoleHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRole.()Lcom/torbevex/notesapi/v1/models/Role;", this, null);
                return Java.Lang.Object.GetObject<Role>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Mutable counterpart bound to the nested Java class NoteHeadingDto$Builder. Callers set
        /// fields through its properties and then call Build to get a NoteHeadingDto.
        /// </summary>
        [Register("com/torbevex/notesapi/v1/models/NoteHeadingDto$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// A separate member cache is needed because Builder is its own Java class, and its
            /// method IDs differ from the outer type's. Inside Builder this field hides the outer
            /// _members, so every call here resolves against the builder class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/torbevex/notesapi/v1/models/NoteHeadingDto$Builder", typeof(Builder));

            /// <summary>
            /// Seventeen lazily filled delegate caches: a getter and a setter for each of the eight
            /// fields, plus one for build.
            /// </summary>
            static Delegate cb_getCreated;
            static Delegate cb_setCreated_Ljava_lang_String_;
            static Delegate cb_getCreatedBy;
            static Delegate cb_setCreatedBy_Ljava_lang_String_;
            static Delegate cb_getExternalId;
            static Delegate cb_setExternalId_Ljava_lang_String_;
            static Delegate cb_getImportId;
            static Delegate cb_setImportId_Ljava_lang_String_;
            static Delegate cb_getIsTrashed;
            static Delegate cb_setIsTrashed_Ljava_lang_Boolean_;
            static Delegate cb_getModified;
            static Delegate cb_setModified_Ljava_lang_String_;
            static Delegate cb_getNoteKind;
            static Delegate cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_;
            static Delegate cb_getRole;
            static Delegate cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_;
            static Delegate cb_build;

            /// <summary>
            /// JNI handle of the builder's Java class, taken from the builder's own member cache.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the base class the builder's member cache, so inherited JNI calls target the
            /// builder class.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class and type for the builder, which the runtime compares with a
            /// subclass's actual type when it picks a dispatch path.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder reference under the given ownership rule.
            /// </summary>
            protected Builder(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Maps to the Java no-argument constructor. The new builder holds whatever defaults
            /// Java gives until setters run.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Builder()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java instance is already attached, as in the outer
                // constructor.
                if (Handle != IntPtr.Zero)
                    return;

                // Passes null args because the ()V descriptor takes no parameters. GetType() lets
                // a subclass create its own Java class.
                var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The peer is registered before FinishCreateInstance so Java constructor callbacks
                // can reach it.
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Shared body of every string setter. It copies value into a Java string, calls the
            /// one-argument void method that methodId names (a "name.signature" key), and deletes
            /// the temporary local reference in finally, even when the Java setter throws.
            /// </summary>
            static unsafe void SetString(string methodId, Builder target, string value)
            {
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeValue);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(methodId, target, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }

            /// <summary>
            /// Shared body of the Boolean, NoteKind and Role setters. A null value is sent as a
            /// Java null. The wrapper's existing handle is passed without a new reference, so there
            /// is nothing to delete, and KeepAlive instead keeps the wrapper and its handle valid
            /// until the call returns.
            /// </summary>
            static unsafe void SetObject(string methodId, Builder target, Java.Lang.Object value)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(methodId, target, args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }

            /// <summary>
            /// Finds the managed Builder peer for the Java `this` in a callback. DoNotTransfer
            /// leaves the borrowed reference to Java.
            /// </summary>
            static Builder GetSelf(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Handler for the Java getCreated on the builder, cached on first use.
            /// </summary>
            static Delegate GetGetCreatedHandler()
            {
                if (cb_getCreated == null)
                    cb_getCreated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCreated));
                return cb_getCreated;
            }

            /// <summary>
            /// Returns the builder's Created, possibly overridden, as a new Java string.
            /// </summary>
            static IntPtr n_GetCreated(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetSelf(jnienv, native__this).Created);
            }

            /// <summary>
            /// Handler factory for setCreated. It uses the PPL_V delegate shape because the Java
            /// method takes one object argument and returns void.
            /// </summary>
            static Delegate GetSetCreated_Ljava_lang_String_Handler()
            {
                if (cb_setCreated_Ljava_lang_String_ == null)
                    cb_setCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCreated_Ljava_lang_String_));
                return cb_setCreated_Ljava_lang_String_;
            }

            /// <summary>
            /// Java passes the string as a borrowed reference, so GetString copies it with
            /// DoNotTransfer and does not delete it. Assigning through the virtual setter runs any
            /// subclass override.
            /// </summary>
            static void n_SetCreated_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_created)
            {
                var self = GetSelf(jnienv, native__this);
                self.Created = JNIEnv.GetString(native_created, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Both accessors are registered, so a subclass can override the Java getter and the
            /// Java setter separately.
            /// </summary>
            public virtual unsafe string Created
            {
                [Register("getCreated", "()Ljava/lang/String;", "GetGetCreatedHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCreated.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setCreated", "(Ljava/lang/String;)V", "GetSetCreated_Ljava_lang_String_Handler")]
                set
                {
                    // Calls Java setCreated through the string helper, which cleans up the
                    // temporary Java string.
                    SetString("setCreated.(Ljava/lang/String;)V", this, value);
                }
            }

            static Delegate GetGetCreatedByHandler()
            {
                if (cb_getCreatedBy == null)
                    cb_getCreatedBy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCreatedBy));
                return cb_getCreatedBy;
            }

            /// <summary>
            /// Callback for getCreatedBy on the builder. It copies the managed value into a Java
            /// string.
            /// </summary>
            static IntPtr n_GetCreatedBy(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetSelf(jnienv, native__this).CreatedBy);
            }

            static Delegate GetSetCreatedBy_Ljava_lang_String_Handler()
            {
                if (cb_setCreatedBy_Ljava_lang_String_ == null)
                    cb_setCreatedBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCreatedBy_Ljava_lang_String_));
                return cb_setCreatedBy_Ljava_lang_String_;
            }

            /// <summary>
            /// Copies the borrowed Java string and stores it through the possibly overridden
            /// CreatedBy setter.
            /// </summary>
            static void n_SetCreatedBy_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_createdBy)
            {
                var self = GetSelf(jnienv, native__this);
                self.CreatedBy = JNIEnv.GetString(native_createdBy, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Getter and setter both reach the Java builder over JNI. Nothing is stored in managed
            /// fields.
            /// </summary>
            public virtual unsafe string CreatedBy
            {
                [Register("getCreatedBy", "()Ljava/lang/String;", "GetGetCreatedByHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getCreatedBy.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setCreatedBy", "(Ljava/lang/String;)V", "GetSetCreatedBy_Ljava_lang_String_Handler")]
                set
                {
                    SetString("setCreatedBy.(Ljava/lang/String;)V", this, value);
                }
            }

            static Delegate GetGetExternalIdHandler()
            {
                if (cb_getExternalId == null)
                    cb_getExternalId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExternalId));
                return cb_getExternalId;
            }

            static IntPtr n_GetExternalId(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetSelf(jnienv, native__this).ExternalId);
            }

            static Delegate GetSetExternalId_Ljava_lang_String_Handler()
            {
                if (cb_setExternalId_Ljava_lang_String_ == null)
                    cb_setExternalId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExternalId_Ljava_lang_String_));
                return cb_setExternalId_Ljava_lang_String_;
            }

            /// <summary>
            /// Setter callback for externalId. The incoming reference belongs to the Java caller
            /// and is only read here.
            /// </summary>
            static void n_SetExternalId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_externalId)
            {
                var self = GetSelf(jnienv, native__this);
                self.ExternalId = JNIEnv.GetString(native_externalId, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Reads from and writes to the Java builder's externalId. A null value clears it to a
            /// Java null.
            /// </summary>
            public virtual unsafe string ExternalId
            {
                [Register("getExternalId", "()Ljava/lang/String;", "GetGetExternalIdHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getExternalId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setExternalId", "(Ljava/lang/String;)V", "GetSetExternalId_Ljava_lang_String_Handler")]
                set
                {
                    SetString("setExternalId.(Ljava/lang/String;)V", this, value);
                }
            }

            static Delegate GetGetImportIdHandler()
            {
                if (cb_getImportId == null)
                    cb_getImportId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImportId));
                return cb_getImportId;
            }

            static IntPtr n_GetImportId(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetSelf(jnienv, native__this).ImportId);
            }

            static Delegate GetSetImportId_Ljava_lang_String_Handler()
            {
                if (cb_setImportId_Ljava_lang_String_ == null)
                    cb_setImportId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetImportId_Ljava_lang_String_));
                return cb_setImportId_Ljava_lang_String_;
            }

            /// <summary>
            /// Stores the copied importId through the virtual setter, so a subclass override sees
            /// the managed string.
            /// </summary>
            static void n_SetImportId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_importId)
            {
                var self = GetSelf(jnienv, native__this);
                self.ImportId = JNIEnv.GetString(native_importId, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// ImportId on the builder follows the same string round-trip as the other string
            /// fields.
            /// </summary>
            public virtual unsafe string ImportId
            {
                [Register("getImportId", "()Ljava/lang/String;", "GetGetImportIdHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getImportId.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setImportId", "(Ljava/lang/String;)V", "GetSetImportId_Ljava_lang_String_Handler")]
                set
                {
                    SetString("setImportId.(Ljava/lang/String;)V", this, value);
                }
            }

            static Delegate GetGetIsTrashedHandler()
            {
                if (cb_getIsTrashed == null)
                    cb_getIsTrashed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetIsTrashed));
                return cb_getIsTrashed;
            }

            /// <summary>
            /// Returns a local reference to the builder's current IsTrashed Boolean, or zero if it
            /// is unset.
            /// </summary>
            static IntPtr n_GetIsTrashed(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).IsTrashed);
            }

            static Delegate GetSetIsTrashed_Ljava_lang_Boolean_Handler()
            {
                if (cb_setIsTrashed_Ljava_lang_Boolean_ == null)
                    cb_setIsTrashed_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetIsTrashed_Ljava_lang_Boolean_));
                return cb_setIsTrashed_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Wraps the borrowed Boolean reference without taking ownership, returning the
            /// registered peer if one exists, and assigns it through the virtual setter.
            /// </summary>
            static void n_SetIsTrashed_Ljava_lang_Boolean_(IntPtr jnienv, IntPtr native__this, IntPtr native_isTrashed)
            {
                var self = GetSelf(jnienv, native__this);
                self.IsTrashed = Java.Lang.Object.GetObject<Java.Lang.Boolean>(native_isTrashed, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Uses the object helper rather than the string helper, because the Boolean is passed
            /// as an existing Java reference.
            /// </summary>
            public virtual unsafe Java.Lang.Boolean IsTrashed
            {
                [Register("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getIsTrashed.()Ljava/lang/Boolean;", this, null);
                    return Java.Lang.Object.GetObject<Java.Lang.Boolean>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setIsTrashed", "(Ljava/lang/Boolean;)V", "GetSetIsTrashed_Ljava_lang_Boolean_Handler")]
                set
                {
                    SetObject("setIsTrashed.(Ljava/lang/Boolean;)V", this, value);
                }
            }

            static Delegate GetGetModifiedHandler()
            {
                if (cb_getModified == null)
                    cb_getModified = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetModified));
                return cb_getModified;
            }

            static IntPtr n_GetModified(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.NewString(GetSelf(jnienv, native__this).Modified);
            }

            static Delegate GetSetModified_Ljava_lang_String_Handler()
            {
                if (cb_setModified_Ljava_lang_String_ == null)
                    cb_setModified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetModified_Ljava_lang_String_));
                return cb_setModified_Ljava_lang_String_;
            }

            /// <summary>
            /// Setter callback for modified. The string is copied, so the managed value does not
            /// depend on the Java reference outliving the call.
            /// </summary>
            static void n_SetModified_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_modified)
            {
                var self = GetSelf(jnienv, native__this);
                self.Modified = JNIEnv.GetString(native_modified, JniHandleOwnership.DoNotTransfer);
            }

            /// <summary>
            /// Modified on the builder, round-tripped through Java on every read and write.
            /// </summary>
            public virtual unsafe string Modified
            {
                [Register("getModified", "()Ljava/lang/String;", "GetGetModifiedHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getModified.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setModified", "(Ljava/lang/String;)V", "GetSetModified_Ljava_lang_String_Handler")]
                set
                {
                    SetString("setModified.(Ljava/lang/String;)V", this, value);
                }
            }

            static Delegate GetGetNoteKindHandler()
            {
                if (cb_getNoteKind == null)
                    cb_getNoteKind = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNoteKind));
                return cb_getNoteKind;
            }

            static IntPtr n_GetNoteKind(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).NoteKind);
            }

            static Delegate GetSetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_Handler()
            {
                if (cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_ == null)
                    cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_));
                return cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_;
            }

            /// <summary>
            /// Wraps the borrowed NoteKind reference and stores it through the virtual setter.
            /// </summary>
            static void n_SetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_(IntPtr jnienv, IntPtr native__this, IntPtr native_noteKind)
            {
                var self = GetSelf(jnienv, native__this);
                self.NoteKind = Java.Lang.Object.GetObject<NoteKind>(native_noteKind, JniHandleOwnership.DoNotTransfer);
            }

            public virtual unsafe NoteKind NoteKind
            {
                [Register("getNoteKind", "()Lcom/torbevex/notesapi/v1/models/NoteKind;", "GetGetNoteKindHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNoteKind.()Lcom/torbevex/notesapi/v1/models/NoteKind;", this, null);
                    return Java.Lang.Object.GetObject<NoteKind>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setNoteKind", "(Lcom/torbevex/notesapi/v1/models/NoteKind;)V", "GetSetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_Handler")]
                set
                {
                    // The cast lets the NoteKind value go through the general object helper, which
                    // reads its Handle and treats null as a Java null.
                    SetObject("setNoteKind.(Lcom/torbevex/notesapi/v1/models/NoteKind;)V", this, (Java.Lang.Object)value);
                }
            }

            static Delegate GetGetRoleHandler()
            {
                if (cb_getRole == null)
                    cb_getRole = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRole));
                return cb_getRole;
            }

            static IntPtr n_GetRole(IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).Role);
            }

            static Delegate GetSetRole_Lcom_torbevex_notesapi_v1_models_Role_Handler()
            {
                if (cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_ == null)
                    cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRole_Lcom_torbevex_notesapi_v1_models_Role_));
                return cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_;
            }

            /// <summary>
            /// Wraps the borrowed Role reference without ownership and assigns it through the
            /// virtual setter.
            /// </summary>
            static void n_SetRole_Lcom_torbevex_notesapi_v1_models_Role_(IntPtr jnienv, IntPtr native__this, IntPtr native_role)
            {
                var self = GetSelf(jnienv, native__this);
                self.Role = Java.Lang.Object.GetObject<Role>(native_role, JniHandleOwnership.DoNotTransfer);
            }

            public virtual unsafe Role Role
            {
                [Register("getRole", "()Lcom/torbevex/notesapi/v1/models/Role;", "GetGetRoleHandler")]
                get
                {
                    var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRole.()Lcom/torbevex/notesapi/v1/models/Role;", this, null);
                    return Java.Lang.Object.GetObject<Role>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setRole", "(Lcom/torbevex/notesapi/v1/models/Role;)V", "GetSetRole_Lcom_torbevex_notesapi_v1_models_Role_Handler")]
                set
                {
                    // Same object path as NoteKind: null becomes a Java null, and otherwise the
                    // Role's existing handle is passed.
                    SetObject("setRole.(Lcom/torbevex/notesapi/v1/models/Role;)V", this, (Java.Lang.Object)value);
                }
            }

            /// <summary>
            /// Handler factory for build, which uses the no-argument, object-returning delegate
            /// shape.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                // Calls the possibly overridden Build and returns a local reference to the
                // resulting Java object, or zero if Build returned null.
                return JNIEnv.ToLocalJniHandle(GetSelf(jnienv, native__this).Build());
            }

            [Register("build", "()Lcom/torbevex/notesapi/v1/models/NoteHeadingDto;", "GetBuildHandler")]
            public virtual unsafe Com.Torbevex.Notesapi.V1.Models.NoteHeadingDto Build()
            {
                // Asks the Java builder to produce the object from the fields set so far. The
                // builder's own cache resolves the "build" key against the builder class.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/torbevex/notesapi/v1/models/NoteHeadingDto;", this, null);
                // Takes over the returned local reference and gives back the registered peer or a
                // new one made through the protected wrapping constructor.
                return Java.Lang.Object.GetObject<NoteHeadingDto>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
