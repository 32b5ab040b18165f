/*
 * Lets .NET code create and read a Java response object that holds a list of markups, a list of
 * notes, a nullable Boolean "more" flag and a "next" string, and fill one through a nested Java
 * builder. Each managed getter calls the Java getter by name and signature and turns the returned
 * local reference into a managed list, Boolean or string, taking ownership of that reference. The
 * static n_* methods handle calls in the other direction: when Java calls a registered method on a
 * managed subclass, they find the managed peer and forward to its virtual property. The
 * Get*Handler methods create the delegates for those callbacks on first use and cache them. A
 * response comes either from the four-argument constructor or from a Builder whose properties are
 * set before Build is called.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotesMarkupResponseDto", DoNotGenerateAcw=true)]
	public class GetNotesMarkupResponseDto : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle from the same _members table, so it always refers to the
		/// Java class named there.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base Java.Lang.Object, which uses it for every JNI method lookup
		/// on this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports which Java class and managed type this
		/// binding covers, so the base class can compare an instance's actual type against them.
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
		/// Wraps an existing Java reference instead of creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of the reference or only borrows it.
		/// </summary>
		protected GetNotesMarkupResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every lookup below uses "name.signature"
		/// strings against it, so a wrong name or signature surfaces only when that member is first
		/// called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesMarkupResponseDto", typeof (GetNotesMarkupResponseDto));

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", "")]
		public unsafe GetNotesMarkupResponseDto (global::System.Collections.Generic.IList<NotesMarkupDto> markups, global::System.Collections.Generic.IList<NoteDto> notes, global::Java.Lang.Boolean more, string next)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, running the Java constructor
			// again would create a second, unrelated Java instance, so the method stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed list becomes a Java list local reference, and the string becomes a new
			// Java string; all three must be freed in the finally block.
			global::System.IntPtr native_markups = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto>.ToLocalJniHandle (markups);
			global::System.IntPtr native_notes = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (notes);
			global::System.IntPtr native_next = JNIEnv.NewString (next);
			try {
				// The four slots follow the Java constructor signature in order: markups, notes,
				// more, next.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_markups);
				__args [1] = new JniArgumentValue (native_notes);
				// more is already a Java object, so its own handle is passed with no new reference
				// to free; a null more becomes a JNI null and Java receives a null Boolean.
				__args [2] = new JniArgumentValue (more == null ? IntPtr.Zero : ((global::Java.Lang.Object) more).Handle);
				__args [3] = new JniArgumentValue (native_next);
				// Allocates a Java object of the runtime type of this instance, so a managed
				// subclass gets its matching Java type rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", GetType (), __args);
				// The handle is bound before the Java constructor runs, so any callback from that
				// constructor into overridden getters already finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the allocated object with the four arguments
				// prepared above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", this, __args);
			} finally {
				// The local references are freed even when the Java constructor throws; if the
				// Java object keeps the lists or string, it holds its own references to them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_markups);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_notes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_next);
				// Keeps the managed arguments reachable until the JNI call returns; for more this
				// matters most, because only its raw handle was passed.
				GC.KeepAlive (markups);
				GC.KeepAlive (notes);
				GC.KeepAlive (more);
			}
		}

		/// <summary>
		/// Caches the callback delegate, so it is created at most once per type.
		/// </summary>
		static Delegate cb_getMarkups;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Markups getter; the runtime asks for it when
		/// binding a Java subclass that overrides getMarkups to managed code.
		/// </summary>
		static Delegate GetGetMarkupsHandler ()
		{
			if (cb_getMarkups == null)
				cb_getMarkups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkups);
			return cb_getMarkups;
		}

		/// <summary>
		/// Runs when Java calls getMarkups on a managed subclass; the this reference belongs to the
		/// JNI caller, hence DoNotTransfer, and the result is returned to Java as a new local list
		/// reference.
		/// </summary>
		static IntPtr n_GetMarkups (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto>.ToLocalJniHandle (__this.Markups);
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses a virtual Java call, so a Java override of getMarkups is honoured; TransferLocalRef
		/// lets the returned JavaList wrap and take ownership of the Java list's local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<NotesMarkupDto> Markups {
			[Register ("getMarkups", "()Ljava/util/List;", "GetGetMarkupsHandler")]
			get {
				const string __id = "getMarkups.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMore;
#pragma warning disable 0169
		static Delegate GetGetMoreHandler ()
		{
			if (cb_getMore == null)
				cb_getMore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMore);
			return cb_getMore;
		}

		/// <summary>
		/// Returns a new local reference to the Boolean's Java object, which Java then owns.
		/// </summary>
		static IntPtr n_GetMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.More);
		}
#pragma warning restore 0169

		/// <summary>
		/// A null Java Boolean comes back as null, so callers have three cases to handle: true,
		/// false and absent.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean More {
			[Register ("getMore", "()Ljava/lang/Boolean;", "GetGetMoreHandler")]
			get {
				const string __id = "getMore.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNext;
#pragma warning disable 0169
		static Delegate GetGetNextHandler ()
		{
			if (cb_getNext == null)
				cb_getNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNext);
			return cb_getNext;
		}

		/// <summary>
		/// Copies the managed string into a new Java string for the Java caller.
		/// </summary>
		static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Next);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetString copies the Java string into a managed string and releases the local reference,
		/// since the value was taken with TransferLocalRef.
		/// </summary>
		public virtual unsafe string Next {
			[Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
			get {
				const string __id = "getNext.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNotes;
#pragma warning disable 0169
		static Delegate GetGetNotesHandler ()
		{
			if (cb_getNotes == null)
				cb_getNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotes);
			return cb_getNotes;
		}

		/// <summary>
		/// Same callback path as n_GetMarkups, but for the notes list.
		/// </summary>
		static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.Notes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Works like Markups: a virtual Java call whose returned list is wrapped, with the wrapper
		/// owning the local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<NoteDto> Notes {
			[Register ("getNotes", "()Ljava/util/List;", "GetGetNotesHandler")]
			get {
				const string __id = "getNotes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Wraps the nested Java builder class; its properties mirror the response's four values
		/// and Build turns the state set on it into a response object.
		/// </summary>
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotesMarkupResponseDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			internal new static IntPtr class_ref {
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
			/// A separate member table keyed by the nested class's JNI name, which uses "$" between
			/// the outer and inner class names.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
				new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesMarkupResponseDto$Builder", typeof (Builder));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the response constructor: an already-attached Java object
				// must not be constructed a second time.
				if (Handle != IntPtr.Zero)
					return;

				// The "()V" constructor takes no arguments, so no argument array is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_getMarkups;
#pragma warning disable 0169
			static Delegate GetGetMarkupsHandler ()
			{
				if (cb_getMarkups == null)
					cb_getMarkups = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarkups);
				return cb_getMarkups;
			}

			/// <summary>
			/// Runs when Java calls getMarkups on a managed builder subclass and hands the list
			/// back as a new local reference.
			/// </summary>
			static IntPtr n_GetMarkups (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto>.ToLocalJniHandle (__this.Markups);
			}

			static Delegate cb_setMarkups_Ljava_util_List_;
			static Delegate GetSetMarkups_Ljava_util_List_Handler ()
			{
				if (cb_setMarkups_Ljava_util_List_ == null)
					cb_setMarkups_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMarkups_Ljava_util_List_);
				return cb_setMarkups_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming list reference belongs to the Java caller, so it is wrapped with
			/// DoNotTransfer and then routed through the managed setter, which passes it back to
			/// Java as a list.
			/// </summary>
			static void n_SetMarkups_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markups)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto> markups = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto>.FromJniHandle (native_markups, JniHandleOwnership.DoNotTransfer);
				__this.Markups = markups;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<NotesMarkupDto> Markups {
				[Register ("getMarkups", "()Ljava/util/List;", "GetGetMarkupsHandler")]
				get {
					const string __id = "getMarkups.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setMarkups", "(Ljava/util/List;)V", "GetSetMarkups_Ljava_util_List_Handler")]
				set {
					const string __id = "setMarkups.(Ljava/util/List;)V";
					// Converts the managed list into a Java list local reference that is freed in
					// finally once setMarkups returns.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotesMarkupDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// A virtual call, so a subclass override of setMarkups runs instead of the
						// base Java method.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}
			
			static Delegate cb_getMore;
#pragma warning disable 0169
			static Delegate GetGetMoreHandler ()
			{
				if (cb_getMore == null)
					cb_getMore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMore);
				return cb_getMore;
			}

			/// <summary>
			/// Returns the builder's Boolean to Java as a new local reference, or a null reference
			/// when it is unset.
			/// </summary>
			static IntPtr n_GetMore (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.More);
			}

			static Delegate cb_setMore_Ljava_lang_Boolean_;
			static Delegate GetSetMore_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setMore_Ljava_lang_Boolean_ == null)
					cb_setMore_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMore_Ljava_lang_Boolean_);
				return cb_setMore_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Wraps the Java Boolean without taking its reference, then stores it through the
			/// managed setter.
			/// </summary>
			static void n_SetMore_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_more)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean more = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_more, JniHandleOwnership.DoNotTransfer);
				__this.More = more;
			}
#pragma warning restore 0169

			public virtual unsafe global::Java.Lang.Boolean More {
				[Register ("getMore", "()Ljava/lang/Boolean;", "GetGetMoreHandler")]
				get {
					const string __id = "getMore.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setMore", "(Ljava/lang/Boolean;)V", "GetSetMore_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setMore.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the Boolean's own handle, so there is no local reference to free;
						// assigning null passes a JNI null to setMore.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until setMore returns, since only its raw handle
						// was passed.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getNext;
#pragma warning disable 0169
			static Delegate GetGetNextHandler ()
			{
				if (cb_getNext == null)
					cb_getNext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNext);
				return cb_getNext;
			}

			static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the managed string into a new Java string for the Java caller.
				return JNIEnv.NewString (__this.Next);
			}

			static Delegate cb_setNext_Ljava_lang_String_;
			static Delegate GetSetNext_Ljava_lang_String_Handler ()
			{
				if (cb_setNext_Ljava_lang_String_ == null)
					cb_setNext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNext_Ljava_lang_String_);
				return cb_setNext_Ljava_lang_String_;
			}

			static void n_SetNext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_next)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string; the reference stays with the
				// caller, hence DoNotTransfer.
				string next = JNIEnv.GetString (native_next, JniHandleOwnership.DoNotTransfer);
				__this.Next = next;
			}
#pragma warning restore 0169

			public virtual unsafe string Next {
				[Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
				get {
					const string __id = "getNext.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNext", "(Ljava/lang/String;)V", "GetSetNext_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNext.(Ljava/lang/String;)V";
					// Copies the managed string into a new Java string; only that local reference
					// needs freeing, because the JNI call does not use the managed string
					// afterwards.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}
	
			static Delegate cb_getNotes;
#pragma warning disable 0169
			static Delegate GetGetNotesHandler ()
			{
				if (cb_getNotes == null)
					cb_getNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotes);
				return cb_getNotes;
			}

			static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Hands the builder's notes to Java as a new local list reference.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.Notes);
			}

			static Delegate cb_setNotes_Ljava_util_List_;
			static Delegate GetSetNotes_Ljava_util_List_Handler ()
			{
				if (cb_setNotes_Ljava_util_List_ == null)
					cb_setNotes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotes_Ljava_util_List_);
				return cb_setNotes_Ljava_util_List_;
			}

			static void n_SetNotes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notes)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the caller-owned list reference without taking it, then stores it through
				// the managed setter.
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> notes = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (native_notes, JniHandleOwnership.DoNotTransfer);
				__this.Notes = notes;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<NoteDto> Notes {
				[Register ("getNotes", "()Ljava/util/List;", "GetGetNotesHandler")]
				get {
					const string __id = "getNotes.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNotes", "(Ljava/util/List;)V", "GetSetNotes_Ljava_util_List_Handler")]
				set {
					const string __id = "setNotes.(Ljava/util/List;)V";
					// Converts the managed notes into a Java list local reference that is freed
					// after setNotes returns.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (value);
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
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a managed builder subclass; the managed result goes
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Calls the Java build method virtually and wraps the returned object as a
			/// GetNotesMarkupResponseDto, with the wrapper taking over the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNotesMarkupResponseDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNotesMarkupResponseDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupResponseDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
