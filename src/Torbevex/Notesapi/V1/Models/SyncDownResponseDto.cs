/*
 * Exposes a Java SyncDownResponseDto and its nested Builder to C# as managed peers over JNI. Each
 * property getter calls the matching Java getter through the class's JniPeerMembers. It then turns
 * the returned local reference into a string, a Java.Lang.Boolean or an IList. Builder setters go
 * the other way: they convert managed values into JNI references, call the Java setter, and
 * release those references. The n_ methods handle calls coming from Java into a managed subclass's
 * override. They find the managed peer and return or accept converted values, and each
 * Get...Handler method lazily creates and caches the delegate for one of them. An instance comes
 * either from the five-value constructor or from setting fields on a Builder and calling Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto']"
    [global::Android.Runtime.Register("com/torbevex/notesapi/v1/models/SyncDownResponseDto", DoNotGenerateAcw=true)]
    public class SyncDownResponseDto : global::Java.Lang.Object {
        /// <summary>
        /// Cached marshaling delegates, one per Java getter that a managed subclass can override.
        /// Each stays null until its Get...Handler method first runs, and the static field then
        /// keeps that delegate reachable while the type is loaded.
        /// </summary>
        static Delegate cb_getItems;
        static Delegate cb_getMilestone;
        static Delegate cb_getPartial;
        static Delegate cb_getRequests;
        static Delegate cb_getUploads;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute on Items, so the runtime calls it when
        /// binding getItems for a managed subclass. The null check means the delegate is wrapped
        /// once and reused by every later registration.
        /// </summary>
        static Delegate GetGetItemsHandler ()
        {
            if (cb_getItems == null)
                cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
            return cb_getItems;
        }

        /// <summary>
        /// Runs when Java calls getItems on an object whose managed type overrides Items: it finds
        /// the managed peer and returns the override's value as a Java list.
        /// </summary>
        static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the caller's JNI frame; the peer
            // lookup must not take over or delete that reference.
            global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference that is handed back to Java as the
            // return value, so it is not deleted here.
            return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (__this.Items);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as GetGetItemsHandler, for the getMilestone connector.
        /// </summary>
        static Delegate GetGetMilestoneHandler ()
        {
            if (cb_getMilestone == null)
                cb_getMilestone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMilestone);
            return cb_getMilestone;
        }

        static IntPtr n_GetMilestone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string, whose local reference becomes
            // the return value.
            return Android.Runtime.JNIEnv.NewString (__this.Milestone);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetPartialHandler ()
        {
            if (cb_getPartial == null)
                cb_getPartial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartial);
            return cb_getPartial;
        }

        static IntPtr n_GetPartial (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the override's Java.Lang.Boolean object rather than a
            // primitive, since getPartial returns the boxed type.
            return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Partial);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetRequestsHandler ()
        {
            if (cb_getRequests == null)
                cb_getRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequests);
            return cb_getRequests;
        }

        static IntPtr n_GetRequests (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's list of strings is marshaled as a java.util.List of Java strings.
            return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Requests);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetGetUploadsHandler ()
        {
            if (cb_getUploads == null)
                cb_getUploads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploads);
            return cb_getUploads;
        }

        static IntPtr n_GetUploads (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same path as n_GetItems, with SyncUploadDto elements.
            return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto>.ToLocalJniHandle (__this.Uploads);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds the JNI class name to this managed type; every Java call in the class resolves its
        /// method ID through this object by signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncDownResponseDto", typeof (SyncDownResponseDto));

        /// <summary>
        /// JNI handle of the Java class; new hides the inherited member so code here gets this
        /// class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's members makes the InvokeVirtual calls below look up methods on
        /// SyncDownResponseDto rather than on a base Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class at which this binding's members are declared, for runtime code
        /// that compares it with an instance's actual class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass: the type whose members map one to one onto the
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object, as GetObject does for returned
        /// handles; transfer says whether this peer takes over the reference it is given.
        /// </summary>
        protected SyncDownResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java SyncDownResponseDto from five values through its five-argument
        /// constructor. The signature string must match that Java constructor exactly, or the
        /// method lookup fails.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
        public unsafe SyncDownResponseDto (string milestone, global::Java.Lang.Boolean partial, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> items, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto> uploads, global::System.Collections.Generic.IList<string> requests) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and this peer is attached
            // to it, so a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Each string or list argument becomes a JNI local reference before the call; these
            // four references are owned here and are deleted in finally.
            IntPtr native_milestone = JNIEnv.NewString (milestone);
            IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (items);
            IntPtr native_uploads = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto>.ToLocalJniHandle (uploads);
            IntPtr native_requests = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (requests);
            try {
                // Slot order must match the JNI signature, which follows the parameter order:
                // milestone, partial, items, uploads, requests.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_milestone);
                // partial is already a Java object, so its existing handle is passed without a new
                // local reference, and a null partial becomes a Java null.
                __args [1] = new JniArgumentValue ((object) partial == null ? IntPtr.Zero : ((global::Java.Lang.Object) partial).Handle);
                __args [2] = new JniArgumentValue (native_items);
                __args [3] = new JniArgumentValue (native_uploads);
                __args [4] = new JniArgumentValue (native_requests);
                // Passing this.GetType() lets a managed subclass create an instance of its own
                // Java type rather than of SyncDownResponseDto.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // peer, which replaces it with a reference it keeps. The handle is attached before
                // FinishCreateInstance so the peer is already linked to the object when
                // construction completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Boolean;Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
            } finally {
                // Local references made for the call are released on success and failure alike, so
                // an exception leaves none behind in the current frame.
                JNIEnv.DeleteLocalRef (native_milestone);
                JNIEnv.DeleteLocalRef (native_items);
                JNIEnv.DeleteLocalRef (native_uploads);
                JNIEnv.DeleteLocalRef (native_requests);
                // KeepAlive keeps the managed wrappers reachable until the JNI call has finished
                // with the handles taken from them, so a collection cannot release their Java
                // objects mid-call.
                GC.KeepAlive (partial);
                GC.KeepAlive (items);
                GC.KeepAlive (uploads);
                GC.KeepAlive (requests);
            }
        }

        // The following are methods from: com.torbevex.notesapi.v1.models.SyncDownResponseDto

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto']/method[@name='getItems' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> Items {
            // The connector GetGetItemsHandler links Java's getItems to this getter when a managed
            // subclass overrides it.
            [Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
            get {
                const string __id = "getItems.()Ljava/util/List;";
                // Calls Java getItems. When this instance is a managed subclass, the call goes
                // non-virtually to the Java implementation so it does not re-enter the override.
                // TransferLocalRef lets the returned list wrapper take over the result reference.
                return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto']/method[@name='getMilestone' and count(parameter)=0]"
        public virtual unsafe string Milestone {
            [Register ("getMilestone", "()Ljava/lang/String;", "GetGetMilestoneHandler")]
            get {
                const string __id = "getMilestone.()Ljava/lang/String;";
                // JNIEnv.GetString copies the Java string into a managed string and, with
                // TransferLocalRef, releases the local reference afterwards.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto']/method[@name='getPartial' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Boolean Partial {
            [Register ("getPartial", "()Ljava/lang/Boolean;", "GetGetPartialHandler")]
            get {
                const string __id = "getPartial.()Ljava/lang/Boolean;";
                // GetObject returns the managed peer for the Java Boolean, so Partial is a boxed
                // Java value that can be null rather than a C# bool.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto']/method[@name='getRequests' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<string> Requests {
            [Register ("getRequests", "()Ljava/util/List;", "GetGetRequestsHandler")]
            get {
                const string __id = "getRequests.()Ljava/util/List;";
                // Converts the Java list of strings to an IList<string> in the same way Items does
                // for SyncItemDto.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto']/method[@name='getUploads' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto> Uploads {
            [Register ("getUploads", "()Ljava/util/List;", "GetGetUploadsHandler")]
            get {
                const string __id = "getUploads.()Ljava/util/List;";
                // Reads getUploads the same way, typed as SyncUploadDto.
                return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto.Builder']"
        [global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncDownResponseDto$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// The Builder caches eleven delegates: a getter and a setter for each of the five
            /// fields, plus build. Each is created on first request by its Get...Handler method.
            /// </summary>
            static Delegate cb_getItems;
            static Delegate cb_setItems_Ljava_util_List_;
            static Delegate cb_getMilestone;
            static Delegate cb_setMilestone_Ljava_lang_String_;
            static Delegate cb_getPartial;
            static Delegate cb_setPartial_Ljava_lang_Boolean_;
            static Delegate cb_getRequests;
            static Delegate cb_setRequests_Ljava_util_List_;
            static Delegate cb_getUploads;
            static Delegate cb_setUploads_Ljava_util_List_;
            static Delegate cb_build;
#pragma warning disable 0169
            /// <summary>
            /// Same caching as the outer class, but the delegate reaches Builder.Items instead.
            /// </summary>
            static Delegate GetGetItemsHandler ()
            {
                if (cb_getItems == null)
                    cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
                return cb_getItems;
            }

            /// <summary>
            /// Lets Java read Items from a managed Builder subclass's override, returned as a new
            /// local list reference.
            /// </summary>
            static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (__this.Items);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for setItems. The delegate type takes one reference argument and returns
            /// void, matching (Ljava/util/List;)V.
            /// </summary>
            static Delegate GetSetItems_Ljava_util_List_Handler ()
            {
                if (cb_setItems_Ljava_util_List_ == null)
                    cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_List_);
                return cb_setItems_Ljava_util_List_;
            }

            /// <summary>
            /// Runs when Java calls setItems on a managed Builder subclass: the incoming list is
            /// wrapped and passed to the override's Items setter.
            /// </summary>
            static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer because native_items is the caller's reference; the wrapper must
                // not delete it when done.
                global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
                __this.Items = value;
            }
#pragma warning restore 0169

            /// <summary>
            /// Separate peer members for the nested Java class, whose binary name uses $ between
            /// the outer and inner class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncDownResponseDto$Builder", typeof (Builder));

            /// <summary>
            /// Class handle of the Builder's Java class, not the outer one.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// As in the outer class, this override and the two threshold members below point
            /// member lookup at the Builder's own Java class.
            /// </summary>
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

            /// <summary>
            /// Wraps an existing Java Builder handle, as GetObject does.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates an empty Java Builder through its no-argument constructor; fields are then
            /// set through the properties and read out by Build.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when the peer is already attached to a Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Same start, attach, finish order as the five-argument constructor, with no
                // arguments to marshal or release.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

#pragma warning disable 0169
            static Delegate GetGetMilestoneHandler ()
            {
                if (cb_getMilestone == null)
                    cb_getMilestone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMilestone);
                return cb_getMilestone;
            }

            static IntPtr n_GetMilestone (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new Java string holding the override's Milestone.
                return Android.Runtime.JNIEnv.NewString (__this.Milestone);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetMilestone_Ljava_lang_String_Handler ()
            {
                if (cb_setMilestone_Ljava_lang_String_ == null)
                    cb_setMilestone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMilestone_Ljava_lang_String_);
                return cb_setMilestone_Ljava_lang_String_;
            }

            /// <summary>
            /// Java's setMilestone on a managed subclass arrives here; the Java string is copied
            /// into a managed string before the override's setter runs.
            /// </summary>
            static void n_SetMilestone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_milestone)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer leaves native_milestone to the Java caller; only the copied
                // characters are kept.
                string value = Android.Runtime.JNIEnv.GetString (native_milestone, JniHandleOwnership.DoNotTransfer);
                __this.Milestone = value;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetGetPartialHandler ()
            {
                if (cb_getPartial == null)
                    cb_getPartial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPartial);
                return cb_getPartial;
            }

            static IntPtr n_GetPartial (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the override's Partial as a local reference to its Java Boolean.
                return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Partial);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetPartial_Ljava_lang_Boolean_Handler ()
            {
                if (cb_setPartial_Ljava_lang_Boolean_ == null)
                    cb_setPartial_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPartial_Ljava_lang_Boolean_);
                return cb_setPartial_Ljava_lang_Boolean_;
            }

            static void n_SetPartial_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_partial)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming Boolean is looked up or wrapped as a peer without taking ownership
                // of the caller's reference.
                global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_partial, JniHandleOwnership.DoNotTransfer);
                __this.Partial = value;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetGetRequestsHandler ()
            {
                if (cb_getRequests == null)
                    cb_getRequests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequests);
                return cb_getRequests;
            }

            static IntPtr n_GetRequests (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Marshals the override's Requests back as a Java list of strings.
                return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Requests);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetRequests_Ljava_util_List_Handler ()
            {
                if (cb_setRequests_Ljava_util_List_ == null)
                    cb_setRequests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRequests_Ljava_util_List_);
                return cb_setRequests_Ljava_util_List_;
            }

            static void n_SetRequests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requests)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java list of strings for the override's Requests setter,
                // leaving the reference to the caller.
                global::System.Collections.Generic.IList<string> value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_requests, JniHandleOwnership.DoNotTransfer);
                __this.Requests = value;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetGetUploadsHandler ()
            {
                if (cb_getUploads == null)
                    cb_getUploads = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploads);
                return cb_getUploads;
            }

            static IntPtr n_GetUploads (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Marshals the override's Uploads back to Java as a new local list reference.
                return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto>.ToLocalJniHandle (__this.Uploads);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate GetSetUploads_Ljava_util_List_Handler ()
            {
                if (cb_setUploads_Ljava_util_List_ == null)
                    cb_setUploads_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUploads_Ljava_util_List_);
                return cb_setUploads_Ljava_util_List_;
            }

            static void n_SetUploads_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uploads)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Wraps the incoming Java list as SyncUploadDto elements for the override's
                // Uploads setter.
                global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto> value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto>.FromJniHandle (native_uploads, JniHandleOwnership.DoNotTransfer);
                __this.Uploads = value;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Connector for build. The delegate returns a reference, matching a signature that
            /// returns an object.
            /// </summary>
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Runs when Java calls build on a managed Builder subclass and returns the override's
            /// result.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a fresh local reference to the object that the
                // override's Build produced.
                return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            // The following are methods from: com.torbevex.notesapi.v1.models.SyncDownResponseDto.Builder

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/torbevex/notesapi/v1/models/SyncDownResponseDto;", "GetBuildHandler")]
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto Build ()
            {
                // Calls Java build(). The result reflects whatever the Java Builder holds at this
                // moment, so setters must run before this call.
                const string __id = "build.()Lcom/torbevex/notesapi/v1/models/SyncDownResponseDto;";
                // GetObject reuses an existing peer for the returned object or creates one through
                // the protected (IntPtr, JniHandleOwnership) constructor.
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownResponseDto> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto.Builder']/method[@name='getItems' and count(parameter)=0]"
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> Items {
                [Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
                get {
                    const string __id = "getItems.()Ljava/util/List;";
                    return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                // Connector GetSetItems_Ljava_util_List_Handler lets a managed subclass's override
                // of this setter receive Java setItems calls.
                [Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
                set {
                    const string __id = "setItems.(Ljava/util/List;)V";
                    // The managed list becomes a JNI local reference owned by this setter for the
                    // duration of the call.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        // InvokeVirtualVoidMethod runs Java setItems with the single argument;
                        // nothing comes back to convert.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // The temporary reference is freed whether or not setItems threw, and
                        // KeepAlive holds value until then so its Java list is not released
                        // mid-call.
                        JNIEnv.DeleteLocalRef (native_value);
                        GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto.Builder']/method[@name='getMilestone' and count(parameter)=0]"
            public virtual unsafe string Milestone {
                // Reads the Builder's current milestone back as a managed copy.
                [Register ("getMilestone", "()Ljava/lang/String;", "GetGetMilestoneHandler")]
                get {
                    const string __id = "getMilestone.()Ljava/lang/String;";
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setMilestone", "(Ljava/lang/String;)V", "GetSetMilestone_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setMilestone.(Ljava/lang/String;)V";
                    // A new Java string is made from value for the call. Unlike the list setters,
                    // no KeepAlive follows, since the string has no managed wrapper whose
                    // collection could free the reference.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Releases the temporary Java string once setMilestone has returned or
                        // thrown.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto.Builder']/method[@name='getPartial' and count(parameter)=0]"
            public virtual unsafe global::Java.Lang.Boolean Partial {
                [Register ("getPartial", "()Ljava/lang/Boolean;", "GetGetPartialHandler")]
                get {
                    const string __id = "getPartial.()Ljava/lang/Boolean;";
                    // Returns the managed peer of the Builder's Boolean, which may be null.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setPartial", "(Ljava/lang/Boolean;)V", "GetSetPartial_Ljava_lang_Boolean_Handler")]
                set {
                    const string __id = "setPartial.(Ljava/lang/Boolean;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // No local reference is made here: the Boolean's own handle is passed, and
                        // a null value is sent as a Java null.
                        __args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps value alive because its own handle, not a new reference, was
                        // passed to Java.
                        GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto.Builder']/method[@name='getRequests' and count(parameter)=0]"
            public virtual unsafe global::System.Collections.Generic.IList<string> Requests {
                [Register ("getRequests", "()Ljava/util/List;", "GetGetRequestsHandler")]
                get {
                    const string __id = "getRequests.()Ljava/util/List;";
                    return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setRequests", "(Ljava/util/List;)V", "GetSetRequests_Ljava_util_List_Handler")]
                set {
                    const string __id = "setRequests.(Ljava/util/List;)V";
                    // Same pattern as Items: make a list reference, call setRequests, then free it
                    // in finally.
                    IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                        GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownResponseDto.Builder']/method[@name='getUploads' and count(parameter)=0]"
            public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto> Uploads {
                [Register ("getUploads", "()Ljava/util/List;", "GetGetUploadsHandler")]
                get {
                    const string __id = "getUploads.()Ljava/util/List;";
                    return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setUploads", "(Ljava/util/List;)V", "GetSetUploads_Ljava_util_List_Handler")]
                set {
                    const string __id = "setUploads.(Ljava/util/List;)V";
                    // setUploads follows the same marshal, call and release order, with
                    // SyncUploadDto elements.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Frees the list reference and keeps value reachable until setUploads has
                        // finished with it.
                        JNIEnv.DeleteLocalRef (native_value);
                        GC.KeepAlive (value);
                    }
                }
            }
        }
    }
}
