/*
 * Lets managed code create and read a Java object with five fields (a notebook id, two nullable
 * Boolean flags, and the ids of the notes before and after), and a nested builder that sets the
 * same fields and produces that object. Every managed call turns its arguments into JNI
 * references, invokes the Java method through a per-type JniPeerMembers cache keyed by
 * "name.signature" strings, and converts the returned local reference back to a managed value
 * while releasing it. Calls in the other direction arrive through static n_ callbacks. Each
 * callback's delegate is created lazily and handed out by a handler method named in a Register
 * attribute. No field value is stored on the managed side, so every read and write crosses into
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// <para>Indicates how to move notes.</para>
	/// </summary>
	/// <java-name>com/torbevex/notesapi/v1/models/NoteMoveOperationDto</java-name>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteMoveOperationDto", DoNotGenerateAcw=true)]
	public class NoteMoveOperationDto : global::Java.Lang.Object {
		/// <summary>
		/// Exposes the JNI class handle held by the member cache. It is internal so other types in
		/// this assembly can reach the Java class without looking it up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member cache, so calls made through the
		/// base resolve methods against this Java class rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This class handle and the managed type below form the pair the base class uses to tell
		/// whether an instance is exactly this bound type or a managed subclass of it.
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
		/// Wraps an existing Java object. The transfer value decides whether this peer takes over
		/// the given reference or leaves it with the caller. GetObject in the getters below depends
		/// on this constructor to build a managed peer for a returned reference.
		/// </summary>
		protected NoteMoveOperationDto (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Register maps this constructor to the Java constructor with the given JNI signature, so
		/// the argument array built below must follow that signature's order.
		/// </summary>
		[global::Android.Runtime.Register(".ctor", "(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NoteMoveOperationDto (string? notebookId, global::Java.Lang.Boolean? toStart, global::Java.Lang.Boolean? toEnd, string? beforeNoteId, string? afterNoteId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this managed object is being created as the peer of
			// an existing Java instance. Constructing a second Java object at that point would
			// leave it unattached, so the method stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The three string arguments become JNI local references, which belong to this call
			// and are deleted in the finally block. The two Boolean arguments are already Java
			// objects and are passed by their existing handles.
			IntPtr native_notebookId = global::Android.Runtime.JNIEnv.NewString (notebookId);
			IntPtr native_beforeNoteId = global::Android.Runtime.JNIEnv.NewString (beforeNoteId);
			IntPtr native_afterNoteId = global::Android.Runtime.JNIEnv.NewString (afterNoteId);
			try {
				// There is one slot per constructor parameter, in signature order: notebookId,
				// toStart, toEnd, beforeNoteId, afterNoteId. JniArgumentValue carries only a
				// handle, so swapping two slots would not be caught here and would give Java the
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_notebookId);
				// A null flag is sent as a zero handle, which JNI treats as a Java null, so either
				// flag can be left unset.
				__args [1] = new JniArgumentValue (toStart == null ? IntPtr.Zero : ((global::Java.Lang.Object) toStart).Handle);
				__args [2] = new JniArgumentValue (toEnd == null ? IntPtr.Zero : ((global::Java.Lang.Object) toEnd).Handle);
				__args [3] = new JniArgumentValue (native_beforeNoteId);
				__args [4] = new JniArgumentValue (native_afterNoteId);
				// Creation runs in three steps. StartCreateInstance allocates the Java object,
				// SetHandle binds it to this peer with TransferLocalRef so the peer owns the
				// reference, and FinishCreateInstance runs the Java constructor with the five
				// arguments. The handle must be set before the last step.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string references on every exit, including when creation throws,
				// so repeated construction does not fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_notebookId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_beforeNoteId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_afterNoteId);
				// Keeps both Boolean wrappers reachable until the JNI calls have returned, so a
				// collection cannot release the handles still sitting in the argument array.
				GC.KeepAlive (toStart);
				GC.KeepAlive (toEnd);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getAfterNoteId callback. It stays null until
		/// the handler method first asks for it and is reused after that.
		/// </summary>
		static Delegate? cb_getAfterNoteId;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the getter's Register attribute, which lets the runtime find it
		/// by name when it registers native methods for a managed subclass. Java calls to
		/// getAfterNoteId then reach the managed property.
		/// </summary>
		static Delegate GetGetAfterNoteIdHandler ()
		{
			if (cb_getAfterNoteId == null)
				cb_getAfterNoteId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAfterNoteId);
			return cb_getAfterNoteId;
		}

		/// <summary>
		/// Runs when Java calls getAfterNoteId on an object with a managed peer. It finds the peer
		/// without taking the caller's reference, reads the virtual property so an override
		/// answers, and returns the string to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAfterNoteId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.AfterNoteId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cache-and-handler pattern as for getAfterNoteId, here for getBeforeNoteId.
		/// </summary>
		static Delegate? cb_getBeforeNoteId;
#pragma warning disable 0169
		static Delegate GetGetBeforeNoteIdHandler ()
		{
			if (cb_getBeforeNoteId == null)
				cb_getBeforeNoteId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeNoteId);
			return cb_getBeforeNoteId;
		}

		/// <summary>
		/// Resolves the peer and answers through the virtual BeforeNoteId property, following the
		/// same steps as n_GetAfterNoteId.
		/// </summary>
		static IntPtr n_GetBeforeNoteId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.BeforeNoteId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern again, for getNotebookId.
		/// </summary>
		static Delegate? cb_getNotebookId;
#pragma warning disable 0169
		static Delegate GetGetNotebookIdHandler ()
		{
			if (cb_getNotebookId == null)
				cb_getNotebookId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookId);
			return cb_getNotebookId;
		}

		/// <summary>
		/// Returns the notebook id read through the virtual property, converted to a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetNotebookId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NotebookId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for getToEnd, using the same delegate shape as the string getters because a
		/// Boolean is also returned as an object reference.
		/// </summary>
		static Delegate? cb_getToEnd;
#pragma warning disable 0169
		static Delegate GetGetToEndHandler ()
		{
			if (cb_getToEnd == null)
				cb_getToEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToEnd);
			return cb_getToEnd;
		}

		/// <summary>
		/// Returns a local reference to the Java Boolean behind the property instead of creating a
		/// new string, so Java receives the same Boolean object.
		/// </summary>
		static IntPtr n_GetToEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same cache and handler pattern for getToStart.
		/// </summary>
		static Delegate? cb_getToStart;
#pragma warning disable 0169
		static Delegate GetGetToStartHandler ()
		{
			if (cb_getToStart == null)
				cb_getToStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToStart);
			return cb_getToStart;
		}

		/// <summary>
		/// Mirrors n_GetToEnd for the toStart flag.
		/// </summary>
		static IntPtr n_GetToStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToStart);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each getter below calls the Java getter virtually by its "name.signature" id. It
		/// converts the result with TransferLocalRef so the local reference is released once the
		/// managed string exists. The values live only on the Java object.
		/// </summary>
		public virtual unsafe string? AfterNoteId {
			[global::Android.Runtime.Register ("getAfterNoteId", "()Ljava/lang/String;", "GetGetAfterNoteIdHandler")]
			get {
				const string __id = "getAfterNoteId.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads beforeNoteId from Java the same way as AfterNoteId.
		/// </summary>
		public virtual unsafe string? BeforeNoteId {
			[global::Android.Runtime.Register ("getBeforeNoteId", "()Ljava/lang/String;", "GetGetBeforeNoteIdHandler")]
			get {
				const string __id = "getBeforeNoteId.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads notebookId from Java, the first value passed to the five-argument constructor.
		/// </summary>
		public virtual unsafe string? NotebookId {
			[global::Android.Runtime.Register ("getNotebookId", "()Ljava/lang/String;", "GetGetNotebookIdHandler")]
			get {
				const string __id = "getNotebookId.()Ljava/lang/String;";
				try {
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// ToEnd and ToStart are Java Boolean objects, not bool, so each has three states: true,
		/// false, or null when the flag was not given.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? ToEnd {
			[global::Android.Runtime.Register ("getToEnd", "()Ljava/lang/Boolean;", "GetGetToEndHandler")]
			get {
				const string __id = "getToEnd.()Ljava/lang/Boolean;";
				try {
					// GetObject reuses or creates a managed wrapper for the returned Java Boolean
					// and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads the toStart flag with the same three-state rules as ToEnd.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? ToStart {
			[global::Android.Runtime.Register ("getToStart", "()Ljava/lang/Boolean;", "GetGetToStartHandler")]
			get {
				const string __id = "getToStart.()Ljava/lang/Boolean;";
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The per-type JNI member cache that every member above relies on. It ties the Java class
		/// name to this managed type and caches the method ids looked up by the "name.signature"
		/// strings. As a static readonly field it is initialized before its first use, even though
		/// it is declared after the members that use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteMoveOperationDto", typeof (NoteMoveOperationDto));

		/// <summary>
		/// <para>Build a <see cref="T:Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto" />. </para>
		/// </summary>
		/// <java-name>com/torbevex/notesapi/v1/models/NoteMoveOperationDto$Builder</java-name>
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteMoveOperationDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder binds the Java nested builder class. It holds the same five fields as
			/// the outer type, readable and writable, and Build turns them into a finished outer
			/// object. This handle comes from the builder's own member cache, not the outer one.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the builder's own cache, so its calls resolve against the builder class
			/// rather than the outer class.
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
			/// Wraps an existing Java builder. The runtime uses this constructor when a builder
			/// reference comes back from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when this peer is being attached to a Java builder that already
				// exists.
				if (Handle != IntPtr.Zero)
					return;

				// Creation takes no arguments and follows the same allocate, bind, construct order
				// as the outer constructor. The fields are then set through the properties before
				// calling Build.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Getter callbacks on the builder follow the outer type's pattern but resolve the peer
			/// as a Builder.
			/// </summary>
			static Delegate? cb_getAfterNoteId;
#pragma warning disable 0169
			static Delegate GetGetAfterNoteIdHandler ()
			{
				if (cb_getAfterNoteId == null)
					cb_getAfterNoteId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAfterNoteId);
				return cb_getAfterNoteId;
			}

			/// <summary>
			/// Answers Java's getAfterNoteId call through the builder's virtual property and
			/// returns a new string reference.
			/// </summary>
			static IntPtr n_GetAfterNoteId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.AfterNoteId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter callbacks use a delegate shape with one extra reference argument and no
			/// return value.
			/// </summary>
			static Delegate? cb_setAfterNoteId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetAfterNoteId_Ljava_lang_String_Handler ()
			{
				if (cb_setAfterNoteId_Ljava_lang_String_ == null)
					cb_setAfterNoteId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAfterNoteId_Ljava_lang_String_);
				return cb_setAfterNoteId_Ljava_lang_String_;
			}

			/// <summary>
			/// Runs when Java calls setAfterNoteId on a managed builder. It converts the incoming
			/// string without taking ownership, because that reference belongs to the Java caller,
			/// and assigns it through the virtual property so an override sees it.
			/// </summary>
			static void n_SetAfterNoteId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_afterNoteId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? afterNoteId = global::Android.Runtime.JNIEnv.GetString (native_afterNoteId, JniHandleOwnership.DoNotTransfer)!;
				__this.AfterNoteId = afterNoteId;
			}
#pragma warning restore 0169

			static Delegate? cb_getBeforeNoteId;
#pragma warning disable 0169
			static Delegate GetGetBeforeNoteIdHandler ()
			{
				if (cb_getBeforeNoteId == null)
					cb_getBeforeNoteId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeforeNoteId);
				return cb_getBeforeNoteId;
			}

			/// <summary>
			/// Returns beforeNoteId from the builder through the virtual property.
			/// </summary>
			static IntPtr n_GetBeforeNoteId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.BeforeNoteId);
			}
#pragma warning restore 0169

			static Delegate? cb_setBeforeNoteId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBeforeNoteId_Ljava_lang_String_Handler ()
			{
				if (cb_setBeforeNoteId_Ljava_lang_String_ == null)
					cb_setBeforeNoteId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBeforeNoteId_Ljava_lang_String_);
				return cb_setBeforeNoteId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the argument without owning it and stores it through the virtual
			/// BeforeNoteId setter.
			/// </summary>
			static void n_SetBeforeNoteId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beforeNoteId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? beforeNoteId = global::Android.Runtime.JNIEnv.GetString (native_beforeNoteId, JniHandleOwnership.DoNotTransfer)!;
				__this.BeforeNoteId = beforeNoteId;
			}
#pragma warning restore 0169

			static Delegate? cb_getNotebookId;
#pragma warning disable 0169
			static Delegate GetGetNotebookIdHandler ()
			{
				if (cb_getNotebookId == null)
					cb_getNotebookId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookId);
				return cb_getNotebookId;
			}

			/// <summary>
			/// Returns notebookId from the builder through the virtual property.
			/// </summary>
			static IntPtr n_GetNotebookId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.NotebookId);
			}
#pragma warning restore 0169

			static Delegate? cb_setNotebookId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNotebookId_Ljava_lang_String_Handler ()
			{
				if (cb_setNotebookId_Ljava_lang_String_ == null)
					cb_setNotebookId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebookId_Ljava_lang_String_);
				return cb_setNotebookId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the argument without owning it and stores it through the virtual NotebookId
			/// setter.
			/// </summary>
			static void n_SetNotebookId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebookId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? notebookId = global::Android.Runtime.JNIEnv.GetString (native_notebookId, JniHandleOwnership.DoNotTransfer)!;
				__this.NotebookId = notebookId;
			}
#pragma warning restore 0169

			static Delegate? cb_getToEnd;
#pragma warning disable 0169
			static Delegate GetGetToEndHandler ()
			{
				if (cb_getToEnd == null)
					cb_getToEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToEnd);
				return cb_getToEnd;
			}

			/// <summary>
			/// Returns the builder's toEnd Boolean object to Java as a local reference.
			/// </summary>
			static IntPtr n_GetToEnd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToEnd);
			}
#pragma warning restore 0169

			static Delegate? cb_setToEnd_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetToEnd_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setToEnd_Ljava_lang_Boolean_ == null)
					cb_setToEnd_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToEnd_Ljava_lang_Boolean_);
				return cb_setToEnd_Ljava_lang_Boolean_;
			}

			static void n_SetToEnd_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toEnd)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the argument as a Java Boolean rather than unboxing it to bool, keeping
				// its three states, and does not take the caller's reference.
				global::Java.Lang.Boolean toEnd = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_toEnd, JniHandleOwnership.DoNotTransfer)!;
				__this.ToEnd = toEnd;
			}
#pragma warning restore 0169

			static Delegate? cb_getToStart;
#pragma warning disable 0169
			static Delegate GetGetToStartHandler ()
			{
				if (cb_getToStart == null)
					cb_getToStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToStart);
				return cb_getToStart;
			}

			/// <summary>
			/// Returns the builder's toStart Boolean object to Java as a local reference.
			/// </summary>
			static IntPtr n_GetToStart (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ToStart);
			}
#pragma warning restore 0169

			static Delegate? cb_setToStart_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetToStart_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setToStart_Ljava_lang_Boolean_ == null)
					cb_setToStart_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetToStart_Ljava_lang_Boolean_);
				return cb_setToStart_Ljava_lang_Boolean_;
			}

			static void n_SetToStart_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toStart)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Treats toStart the same way as toEnd: it is wrapped without ownership and
				// assigned through the virtual setter.
				global::Java.Lang.Boolean toStart = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_toStart, JniHandleOwnership.DoNotTransfer)!;
				__this.ToStart = toStart;
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the delegate for the callback behind Java's build method.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a managed builder. It calls the virtual Build so an
			/// override can supply the result, then returns that object to Java as a local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Builder getters read from the Java builder exactly as the outer getters do. A setter
			/// followed by a getter is a round trip through Java.
			/// </summary>
			public virtual unsafe string? AfterNoteId {
				[global::Android.Runtime.Register ("getAfterNoteId", "()Ljava/lang/String;", "GetGetAfterNoteIdHandler")]
				get {
					const string __id = "getAfterNoteId.()Ljava/lang/String;";
					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Each string setter creates a local reference for the value and passes it as the
				// only argument. It deletes the reference in finally, so the reference is freed
				// even if the Java setter throws.
				[global::Android.Runtime.Register ("setAfterNoteId", "(Ljava/lang/String;)V", "GetSetAfterNoteId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setAfterNoteId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			public virtual unsafe string? BeforeNoteId {
				[global::Android.Runtime.Register ("getBeforeNoteId", "()Ljava/lang/String;", "GetGetBeforeNoteIdHandler")]
				get {
					const string __id = "getBeforeNoteId.()Ljava/lang/String;";
					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes beforeNoteId to the Java builder following the same create, call, delete
				// order.
				[global::Android.Runtime.Register ("setBeforeNoteId", "(Ljava/lang/String;)V", "GetSetBeforeNoteId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setBeforeNoteId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			public virtual unsafe string? NotebookId {
				[global::Android.Runtime.Register ("getNotebookId", "()Ljava/lang/String;", "GetGetNotebookIdHandler")]
				get {
					const string __id = "getNotebookId.()Ljava/lang/String;";
					try {
						return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
					} finally {
					}
				}
				// Writes notebookId to the Java builder following the same order.
				[global::Android.Runtime.Register ("setNotebookId", "(Ljava/lang/String;)V", "GetSetNotebookId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNotebookId.(Ljava/lang/String;)V";
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					try {
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			public virtual unsafe global::Java.Lang.Boolean? ToEnd {
				[global::Android.Runtime.Register ("getToEnd", "()Ljava/lang/Boolean;", "GetGetToEndHandler")]
				get {
					const string __id = "getToEnd.()Ljava/lang/Boolean;";
					try {
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Boolean setters pass the wrapper's existing handle, or zero for null, and keep
				// the wrapper alive until the call returns. No new reference is created here, so
				// none is deleted.
				[global::Android.Runtime.Register ("setToEnd", "(Ljava/lang/Boolean;)V", "GetSetToEnd_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setToEnd.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			public virtual unsafe global::Java.Lang.Boolean? ToStart {
				[global::Android.Runtime.Register ("getToStart", "()Ljava/lang/Boolean;", "GetGetToStartHandler")]
				get {
					const string __id = "getToStart.()Ljava/lang/Boolean;";
					try {
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Writes the toStart flag in the same way as ToEnd.
				[global::Android.Runtime.Register ("setToStart", "(Ljava/lang/Boolean;)V", "GetSetToStart_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setToStart.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// <para>Creates a new NoteMoveOperationDto.</para>
			/// </summary>
			/// <returns>
			///          <para>a new NoteMoveOperationDto </para>
			/// </returns>
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/NoteMoveOperationDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto Build ()
			{
				// Calls the Java build method and wraps the returned object as the outer type,
				// taking over the local reference. Its fields come from whatever the setters
				// stored on the Java builder, because this class keeps no values of its own.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NoteMoveOperationDto;";
				try {
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			/// <summary>
			/// The builder's member cache, keyed to the nested Java class name. The "$Builder"
			/// suffix is the JNI form of a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteMoveOperationDto$Builder", typeof (Builder));
		}
	}
}
