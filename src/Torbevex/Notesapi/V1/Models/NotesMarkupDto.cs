/*
 * Wraps a Java notes markup object, its Builder and an overflow enum so that C# code can read and
 * set them through JNI. Each property or method looks up a Java method or field using a
 * "name.signature" string held in its class's static _members table. It then calls that member on
 * the Java peer and turns the returned local reference into a managed wrapper or string, taking
 * ownership of that reference. The n_ methods run the other way: Java calls into C# through
 * delegates cached by the Get...Handler methods, which find the managed instance for a Java handle
 * and read or write its property. NotesMarkupDto has no C# setters, so its values come from its
 * four-argument constructor or from Builder.Build.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Torbevex.Notesapi.V1.Models
{
    /// <summary>
    /// Maps this C# type to the Java class at this JNI path, so objects and callbacks can be
    /// matched between the two runtimes. Keep the name the same as the one passed to XAPeerMembers
    /// at the end of the class, because both refer to the same Java class.
    /// </summary>
    [global::Android.Runtime.Register("com/torbevex/notesapi/v1/models/NotesMarkupDto", DoNotGenerateAcw=true)]
	public class NotesMarkupDto : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns a boxed java.lang.Integer rather than an int. When Java returns null, the handle
		/// is zero and GetObject yields null, so callers must handle a missing length.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Length {
			[global::Android.Runtime.Register ("getLength", "()Ljava/lang/Integer;", "GetGetLengthHandler")]
			get {
				// The id is the Java method name and its JNI signature joined by a dot. _members
				// resolves the method from this text, so it must match the Java declaration
				// exactly, or the lookup fails at run time.
				const string __id = "getLength.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it. The reference must not be deleted a second time here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java string is copied into a managed string and its local reference is freed. A null
		/// Java string becomes null.
		/// </summary>
		public virtual unsafe string NoteId {
			[global::Android.Runtime.Register ("getNoteId", "()Ljava/lang/String;", "GetGetNoteIdHandler")]
			get {
				const string __id = "getNoteId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString takes ownership of the local reference through TransferLocalRef and
				// frees it once the characters have been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as Length: a nullable boxed Integer read through getOffset.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Offset {
			[global::Android.Runtime.Register ("getOffset", "()Ljava/lang/Integer;", "GetGetOffsetHandler")]
			get {
				const string __id = "getOffset.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the wrapper for a NotesMarkupOverflow constant held by the Java object, or null
		/// when none is set.
		/// </summary>
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow Overflow {
			[global::Android.Runtime.Register ("getOverflow", "()Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;", "GetGetOverflowHandler")]
			get {
				const string __id = "getOverflow.()Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Exposes the Java class reference kept by _members to other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so inherited calls resolve against the
		/// right Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime tell an instance of exactly this bound
		/// type from a managed subclass when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NotesMarkupDto (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from four values. The arguments go in the same order as the
		/// Java signature: offset, length, noteId, overflow.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;)V", "")]
		public unsafe NotesMarkupDto (global::Java.Lang.Integer offset, global::Java.Lang.Integer length, string noteId, global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow overflow) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, a Java object for this instance exists, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a local reference to a Java copy of noteId. A null noteId gives a zero handle,
			// which Java sees as null. The finally block frees this reference.
			global::System.IntPtr native_noteId = JNIEnv.NewString (noteId);
			try {
				const string __id = "(Ljava/lang/Integer;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;)V";
				// Four argument slots on the stack, filled in signature order. Changing the order
				// here without changing the signature would pass values to the wrong Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed Integer is sent as a zero handle, so the Java constructor
				// receives null instead of failing in managed code.
				__args [0] = new JniArgumentValue ((offset == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) offset).Handle);
				__args [1] = new JniArgumentValue ((length == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) length).Handle);
				__args [2] = new JniArgumentValue (native_noteId);
				__args [3] = new JniArgumentValue ((overflow == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) overflow).Handle);
				// Passes the runtime type so that a managed subclass gets its own Java
				// counterpart. SetHandle must run between StartCreateInstance and
				// FinishCreateInstance, so this instance owns the new reference before
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the noteId string reference even when the Java constructor throws, so a
				// failed call does not leak local references.
				JNIEnv.DeleteLocalRef (native_noteId);
				// Keeps the managed wrappers reachable until the native call has finished using
				// their raw handles. Without it, the garbage collector could free a wrapper while
				// Java is still reading from it.
				GC.KeepAlive (offset);
				GC.KeepAlive (length);
				GC.KeepAlive (overflow);
			}
		}

		/// <summary>
		/// Holds the delegate that Java uses to call getLength on a managed subclass. It is created
		/// on first request and reused after that.
		/// </summary>
		static Delegate cb_getLength;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Length names this method. The runtime calls it to get the
		/// native callback when Java invokes getLength on a managed object.
		/// </summary>
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLength);
			return cb_getLength;
		}

		/// <summary>
		/// Runs when Java calls getLength. The this handle belongs to the Java caller, hence
		/// DoNotTransfer. The result goes back as a new local reference, or as zero when Length is
		/// null.
		/// </summary>
		static IntPtr n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer __ret = __this.Length;
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		static Delegate cb_getNoteId;
#pragma warning disable 0169
		static Delegate GetGetNoteIdHandler ()
		{
			if (cb_getNoteId == null)
				cb_getNoteId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteId);
			return cb_getNoteId;
		}

		/// <summary>
		/// Returns a new Java string built from NoteId, owned by the Java caller. A null NoteId
		/// gives a zero handle.
		/// </summary>
		static IntPtr n_GetNoteId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NoteId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getOffset callback, filled lazily by GetGetOffsetHandler.
		/// </summary>
		static Delegate cb_getOffset;
#pragma warning disable 0169
		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Java-to-C# bridge for getOffset. Like n_GetLength, it returns a fresh local reference,
		/// or zero for null.
		/// </summary>
		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer __ret = __this.Offset;
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the getOverflow callback.
		/// </summary>
		static Delegate cb_getOverflow;
#pragma warning disable 0169
		static Delegate GetGetOverflowHandler ()
		{
			if (cb_getOverflow == null)
				cb_getOverflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverflow);
			return cb_getOverflow;
		}

		/// <summary>
		/// Returns the managed Overflow value to Java as a local reference, or zero when none is
		/// set.
		/// </summary>
		static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow __ret = __this.Overflow;
			return JNIEnv.ToLocalJniHandle(__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per class. It holds the Java class reference and caches method and field
		/// lookups keyed by the id strings above, so each signature is resolved once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NotesMarkupDto", typeof (NotesMarkupDto));

		/// <summary>
		/// A mutable Java builder. Its getters and setters read and write Java state, and Build
		/// produces a NotesMarkupDto from that state.
		/// </summary>
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NotesMarkupDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// Unlike NotesMarkupDto.Length, this property can also be written, through setLength.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer Length {
				[global::Android.Runtime.Register ("getLength", "()Ljava/lang/Integer;", "GetGetLengthHandler")]
				get {
					const string __id = "getLength.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Sends the value's handle to setLength. A null value is sent as a zero handle,
				// which sets the Java field to null.
				[global::Android.Runtime.Register ("setLength", "(Ljava/lang/Integer;)V", "GetSetLength_Ljava_lang_Integer_Handler")]
				set {
					const string __id = "setLength.(Ljava/lang/Integer;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value alive until setLength returns, because only its raw handle
						// was passed.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Reads and writes the note id as a Java string through getNoteId and setNoteId.
			/// </summary>
			public virtual unsafe string NoteId {
				[global::Android.Runtime.Register ("getNoteId", "()Ljava/lang/String;", "GetGetNoteIdHandler")]
				get {
					const string __id = "getNoteId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setNoteId", "(Ljava/lang/String;)V", "GetSetNoteId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNoteId.(Ljava/lang/String;)V";
					// Copies the managed string into a new Java string. The finally block deletes
					// that local reference after the call, even if the call throws. A null value
					// is sent as Java null.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Nullable boxed Integer. Setting null sends a zero handle to setOffset.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer Offset {
				[global::Android.Runtime.Register ("getOffset", "()Ljava/lang/Integer;", "GetGetOffsetHandler")]
				get {
					const string __id = "getOffset.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setOffset", "(Ljava/lang/Integer;)V", "GetSetOffset_Ljava_lang_Integer_Handler")]
				set {
					const string __id = "setOffset.(Ljava/lang/Integer;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Setting null clears the overflow on the Java builder, and reading it then returns
			/// null.
			/// </summary>
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow Overflow {
				[global::Android.Runtime.Register ("getOverflow", "()Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;", "GetGetOverflowHandler")]
				get {
					const string __id = "getOverflow.()Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setOverflow", "(Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;)V", "GetSetOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_Handler")]
				set {
					const string __id = "setOverflow.(Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the enum wrapper alive while setOverflow uses its handle.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Exposes the Builder's own Java class reference, which is separate from the outer
			/// class's reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Used with ThresholdType to tell plain Builder instances from managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java builder. The runtime uses it when a Java handle has to become
			/// a managed Builder.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates an empty Java builder through the no-argument constructor, using the same
			/// Start, SetHandle, Finish order as the NotesMarkupDto constructor.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Delegate caches, one for each Java method a managed subclass can receive: build plus
			/// a getter and a setter for each of the four properties. Each is filled on first use
			/// by its handler method.
			/// </summary>
			static Delegate cb_build;
			static Delegate cb_getLength;
			static Delegate cb_setLength_Ljava_lang_Integer_;
			static Delegate cb_getNoteId;
			static Delegate cb_setNoteId_Ljava_lang_String_;
			static Delegate cb_getOffset;
			static Delegate cb_setOffset_Ljava_lang_Integer_;
			static Delegate cb_getOverflow;
			static Delegate cb_setOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the native callback for build, which the Register attribute on Build names.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a managed builder. It forwards to the managed Build
			/// and returns the result as a new local reference, or zero when it is null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto __ret = __this.Build ();
				return JNIEnv.ToLocalJniHandle(__ret);
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java build method and wraps the object it returns. A null return gives a
			/// null wrapper.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/NotesMarkupDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NotesMarkupDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			static Delegate GetGetLengthHandler ()
			{
				if (cb_getLength == null)
					cb_getLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLength);
				return cb_getLength;
			}

			/// <summary>
			/// Java-to-C# bridge for the Builder's getLength. It returns a new local reference for
			/// the Integer.
			/// </summary>
			static IntPtr n_GetLength (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer __ret = __this.Length;
				return JNIEnv.ToLocalJniHandle(__ret);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Setter callbacks use Action because the Java method returns void. The third pointer
			/// is the argument handle.
			/// </summary>
			static Delegate GetSetLength_Ljava_lang_Integer_Handler ()
			{
				if (cb_setLength_Ljava_lang_Integer_ == null)
					cb_setLength_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLength_Ljava_lang_Integer_);
				return cb_setLength_Ljava_lang_Integer_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			static void n_SetLength_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_length)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument handle belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and not freed here. A zero handle becomes null.
				global::Java.Lang.Integer length = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_length, JniHandleOwnership.DoNotTransfer);
				__this.Length = length;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for getNoteId on managed builders.
			/// </summary>
			static Delegate GetGetNoteIdHandler ()
			{
				if (cb_getNoteId == null)
					cb_getNoteId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteId);
				return cb_getNoteId;
			}

			/// <summary>
			/// Returns NoteId to Java as a new string reference owned by the caller.
			/// </summary>
			static IntPtr n_GetNoteId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.NoteId);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for setNoteId on managed builders.
			/// </summary>
			static Delegate GetSetNoteId_Ljava_lang_String_Handler ()
			{
				if (cb_setNoteId_Ljava_lang_String_ == null)
					cb_setNoteId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoteId_Ljava_lang_String_);
				return cb_setNoteId_Ljava_lang_String_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			static void n_SetNoteId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string without taking its reference, because the caller still
				// owns it. A zero handle gives null.
				string noteId = JNIEnv.GetString (native_noteId, JniHandleOwnership.DoNotTransfer);
				__this.NoteId = noteId;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for the Builder's getOffset.
			/// </summary>
			static Delegate GetGetOffsetHandler ()
			{
				if (cb_getOffset == null)
					cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffset);
				return cb_getOffset;
			}

			/// <summary>
			/// Bridges getOffset from Java to the managed Offset property.
			/// </summary>
			static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer __ret = __this.Offset;
				return JNIEnv.ToLocalJniHandle(__ret);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for setOffset on managed builders.
			/// </summary>
			static Delegate GetSetOffset_Ljava_lang_Integer_Handler ()
			{
				if (cb_setOffset_Ljava_lang_Integer_ == null)
					cb_setOffset_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOffset_Ljava_lang_Integer_);
				return cb_setOffset_Ljava_lang_Integer_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			static void n_SetOffset_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_offset)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Integer without taking ownership. Java null becomes managed
				// null before it is assigned.
				global::Java.Lang.Integer offset = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_offset, JniHandleOwnership.DoNotTransfer);
				__this.Offset = offset;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for the Builder's getOverflow.
			/// </summary>
			static Delegate GetGetOverflowHandler ()
			{
				if (cb_getOverflow == null)
					cb_getOverflow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOverflow);
				return cb_getOverflow;
			}

			/// <summary>
			/// Returns the managed Overflow to Java as a local reference, or zero when it is unset.
			/// </summary>
			static IntPtr n_GetOverflow (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow __ret = __this.Overflow;
				return JNIEnv.ToLocalJniHandle(__ret);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback for setOverflow on managed builders.
			/// </summary>
			static Delegate GetSetOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_Handler ()
			{
				if (cb_setOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_ == null)
					cb_setOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_);
				return cb_setOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_;
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			static void n_SetOverflow_Lcom_torbevex_notesapi_v1_models_NotesMarkupOverflow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_overflow)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming enum handle without ownership and assigns it through the
				// managed setter.
				global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow overflow = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (native_overflow, JniHandleOwnership.DoNotTransfer);
				__this.Overflow = overflow;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Builder's own member table. It uses the "$Builder" nested Java class name, so
			/// its lookups resolve against the builder, not the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NotesMarkupDto$Builder", typeof (Builder));
		}
	}

	/// <summary>
	/// A sealed wrapper over a Java enum. Its constants are not stored in C# but are read from Java
	/// static fields on each access.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NotesMarkupOverflow", DoNotGenerateAcw=true)]
	public sealed class NotesMarkupOverflow : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each access performs a JNI static field read and wraps the result, so code that reads
		/// the constant in a loop pays for a JNI call every time.
		/// </summary>
		[global::Android.Runtime.Register ("BOTH")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow Both {
			get {
				// The field id is the constant name and its type signature joined by a dot. The
				// returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (_members.StaticFields.GetObjectValue ("BOTH.Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like Both, this reads the END static field each time it is accessed.
		/// </summary>
		[global::Android.Runtime.Register ("END")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow End {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (_members.StaticFields.GetObjectValue ("END.Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the NONE static field through JNI on each access.
		/// </summary>
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow None {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (_members.StaticFields.GetObjectValue ("NONE.Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the START static field through JNI on each access.
		/// </summary>
		[global::Android.Runtime.Register ("START")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow Start {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (_members.StaticFields.GetObjectValue ("START.Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls getValue on the Java constant and copies the returned string. A null return
		/// becomes null.
		/// </summary>
		public unsafe string Value {
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passes text to the static Java fromValue method and wraps the constant it returns, or
		/// null when Java returns null. The Java string reference is freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("fromValue", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow FromValue (string text)
		{
			const string __id = "fromValue.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;";

			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Java's standard valueOf, which matches the constant's declared name. An unknown name
		/// throws IllegalArgumentException on the Java side, and that exception reaches the C#
		/// caller.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;";

			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Calls Java's values(), which returns a new array in declaration order, and copies it
		/// into a new managed array on every call.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow[] Values ()
		{
			const string __id = "values.()[Lcom/torbevex/notesapi/v1/models/NotesMarkupOverflow;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the Java array reference and wraps each element as
			// NotesMarkupOverflow.
			return (global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupOverflow));
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap arbitrary handles as constants and
		/// gets instances only through the accessors above.
		/// </summary>
		internal NotesMarkupOverflow (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table for the enum class. It resolves the static fields and methods used above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NotesMarkupOverflow", typeof (NotesMarkupOverflow));
	}
}
