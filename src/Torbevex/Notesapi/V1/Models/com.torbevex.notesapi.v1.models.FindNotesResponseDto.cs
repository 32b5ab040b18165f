/*
 * Lets C# code use a Java response object describing a page of found notes, along with its nested
 * Java Builder, through JNI. Each getter calls the Java method of the same name and JNI signature
 * and turns the returned reference into a managed list, string or boxed Java value. Each Builder
 * setter converts the other way and frees any reference it made. Each class keeps one static
 * peer-members table for method lookups, and each property has a cached delegate plus a static n_
 * entry point so Java can reach a managed subclass override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	/// <summary>
	/// Maps this managed class to its Java class by JNI name; DoNotGenerateAcw means no Java
	/// wrapper class is emitted for it, because the Java class already exists and this type only
	/// wraps it.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/FindNotesResponseDto", DoNotGenerateAcw=true)]
	public class FindNotesResponseDto : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table shared by every member below: it resolves the Java class once and
		/// caches method IDs keyed by the "name.signature" strings used in each getter. The managed
		/// type passed here is what ThresholdType reports back.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotesResponseDto", typeof (FindNotesResponseDto));

		/// <summary>
		/// Raw JNI class handle of the Java class, taken from the same cached lookup, for code that
		/// needs the jclass itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reading this forces the class lookup in _members if it has not happened yet, so
				// the first access may touch JNI.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's own lookup table, so inherited members
		/// resolve methods against this Java class and not a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that, together with ThresholdType, tells the base class which declared
		/// class this wrapper stands for when it decides how to dispatch calls made on an instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass; an instance whose runtime type differs from this
		/// is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from a Java call;
		/// transfer says whether the new wrapper takes over the given reference or makes its own.
		/// </summary>
		protected FindNotesResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The JNI signature lists the ten Java parameter types in order, and the __args slots 0 to
		/// 9 below must follow exactly that order: slot 0 is the notes List, slot 1 the moreNotes
		/// Boolean, and so on to slot 9, the userLanguage String.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", "")]
		public unsafe FindNotesResponseDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> notes, global::Java.Lang.Boolean? moreNotes, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? previousNotes, global::Java.Lang.Boolean? morePreviousNotes, string? firstNoteKey, string? nextNoteKey, global::Java.Lang.Integer? noteTotal, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>? facets, global::Java.Lang.Boolean? isStartMissing, string? userLanguage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means this managed peer is being attached to a Java
			// object that was created elsewhere, so creating and binding a second Java instance
			// here would leave two objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed list becomes a new JNI local reference that this constructor owns,
			// which is why the finally block deletes exactly these handles.
			IntPtr native_notes = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (notes);
			IntPtr native_previousNotes = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (previousNotes);

			// Managed strings are copied into new Java strings; the copies are owned by this
			// constructor and freed in the finally block, so the managed strings need no
			// KeepAlive.
			IntPtr native_firstNoteKey = global::Android.Runtime.JNIEnv.NewString (firstNoteKey);

			IntPtr native_nextNoteKey = global::Android.Runtime.JNIEnv.NewString (nextNoteKey);

			IntPtr native_facets = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>.ToLocalJniHandle (facets);

			IntPtr native_userLanguage = global::Android.Runtime.JNIEnv.NewString (userLanguage);
			// The try/finally frees the local references even if the Java constructor throws,
			// since repeated failures could otherwise exhaust the JNI local reference table.
			try {
				// Ten stack slots, one per constructor parameter; the buffer lives only for this
				// call and needs no heap allocation or cleanup.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_notes);
				// A Boolean wrapper is already a Java object, so its own handle is passed as is,
				// and zero becomes a Java null. No reference is created here, so nothing is
				// deleted for it later; the finally block only keeps it alive.
				__args [1] = new JniArgumentValue (moreNotes == null ? IntPtr.Zero : ((global::Java.Lang.Object) moreNotes).Handle);
				__args [2] = new JniArgumentValue (native_previousNotes);
				__args [3] = new JniArgumentValue (morePreviousNotes == null ? IntPtr.Zero : ((global::Java.Lang.Object) morePreviousNotes).Handle);
				__args [4] = new JniArgumentValue (native_firstNoteKey);
				__args [5] = new JniArgumentValue (native_nextNoteKey);
				// noteTotal is passed the same way as the Boolean arguments: the existing Integer
				// object's handle, or zero for null.
				__args [6] = new JniArgumentValue (noteTotal == null ? IntPtr.Zero : ((global::Java.Lang.Object) noteTotal).Handle);
				__args [7] = new JniArgumentValue (native_facets);
				__args [8] = new JniArgumentValue (isStartMissing == null ? IntPtr.Zero : ((global::Java.Lang.Object) isStartMissing).Handle);
				__args [9] = new JniArgumentValue (native_userLanguage);
				// Passing GetType lets the runtime pick the Java class that matches the real
				// managed type, which may be a subclass registered under its own Java name, and
				// allocate that instance using the same signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", this.GetType (), __args);
				// Binds this wrapper to the new Java object before construction finishes, so Java
				// code that calls back into an overridden method during construction already finds
				// this managed peer. TransferLocalRef hands the returned local reference over to
				// the wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument slots; it must come
				// after SetHandle and use the same __args, or the Java fields would not receive
				// the values marshalled above.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", this, __args);
			} finally {
				// Only handles made by ToLocalJniHandle or NewString are deleted; handles borrowed
				// from the Boolean and Integer arguments belong to those objects and must not be
				// freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_notes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_previousNotes);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstNoteKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_nextNoteKey);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_facets);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userLanguage);
				// Keeps each managed argument reachable until after the Java call returns, so the
				// garbage collector cannot finalize a wrapper and release its Java reference while
				// JNI is still using the handle taken from it.
				global::System.GC.KeepAlive (notes);
				global::System.GC.KeepAlive (moreNotes);
				global::System.GC.KeepAlive (previousNotes);
				global::System.GC.KeepAlive (morePreviousNotes);
				global::System.GC.KeepAlive (noteTotal);
				global::System.GC.KeepAlive (facets);
				global::System.GC.KeepAlive (isStartMissing);
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to call getFacets on a managed subclass; null until
		/// GetGetFacetsHandler is first asked for it.
		/// </summary>
		static Delegate? cb_getFacets;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the Facets getter; the runtime calls it when it
		/// registers native methods for a managed subclass. The first call builds the delegate
		/// around n_GetFacets and later calls return the cached one.
		/// </summary>
		static Delegate GetGetFacetsHandler ()
		{
			if (cb_getFacets == null)
				cb_getFacets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFacets);
			return cb_getFacets;
		}

		/// <summary>
		/// Entry point for Java calls to getFacets on a managed subclass instance: it finds the
		/// managed peer for native__this, reads Facets so any C# override runs, and returns the
		/// result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this object belongs to the Java caller, and
			// the lookup must not take it over or free it.
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>.ToLocalJniHandle (__this.Facets);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: the response type exposes only getters, and values are set through the
		/// ten-argument constructor or the Builder.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto> Facets {
			[Register ("getFacets", "()Ljava/util/List;", "GetGetFacetsHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature;
				// "()Ljava/util/List;" means no parameters and a java.util.List result. _members
				// uses it as the key for the cached method ID.
				const string __id = "getFacets.()Ljava/util/List;";
				// A virtual call, so an override in a Java subclass of the response runs; null
				// because getFacets takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the returned list wrapper take over the local reference
				// from the call, so no separate DeleteLocalRef is needed.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getFacets, for getFirstNoteKey.
		/// </summary>
		static Delegate? cb_getFirstNoteKey;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for n_GetFirstNoteKey, building it only on the first
		/// request.
		/// </summary>
		static Delegate GetGetFirstNoteKeyHandler ()
		{
			if (cb_getFirstNoteKey == null)
				cb_getFirstNoteKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstNoteKey);
			return cb_getFirstNoteKey;
		}

		/// <summary>
		/// Java-to-managed path for getFirstNoteKey: resolves the peer, reads the C# property, and
		/// hands Java a newly created Java string.
		/// </summary>
		static IntPtr n_GetFirstNoteKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.FirstNoteKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Key string exposed by the Java object; its meaning is defined on the Java side and this
		/// wrapper only copies it.
		/// </summary>
		public virtual unsafe string? FirstNoteKey {
			[Register ("getFirstNoteKey", "()Ljava/lang/String;", "GetGetFirstNoteKeyHandler")]
			get {
				const string __id = "getFirstNoteKey.()Ljava/lang/String;";
				// Calls getFirstNoteKey on the Java object with no arguments and receives a local
				// reference to a Java string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and, because of TransferLocalRef,
				// frees the local reference afterwards.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getIsStartMissing, filled on first use.
		/// </summary>
		static Delegate? cb_getIsStartMissing;
#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the getIsStartMissing callback delegate, named by the Register
		/// attribute on IsStartMissing.
		/// </summary>
		static Delegate GetGetIsStartMissingHandler ()
		{
			if (cb_getIsStartMissing == null)
				cb_getIsStartMissing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsStartMissing);
			return cb_getIsStartMissing;
		}

		/// <summary>
		/// Called from Java on a managed subclass; ToLocalJniHandle gives Java a fresh local
		/// reference to the Boolean the C# property returns.
		/// </summary>
		static IntPtr n_GetIsStartMissing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsStartMissing);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as the Java Boolean wrapper rather than bool, so three states fit: true, false, or
		/// null when the Java field is unset. Use BooleanValue() only after checking for null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? IsStartMissing {
			[Register ("getIsStartMissing", "()Ljava/lang/Boolean;", "GetGetIsStartMissingHandler")]
			get {
				const string __id = "getIsStartMissing.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Boolean and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMoreNotes.
		/// </summary>
		static Delegate? cb_getMoreNotes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetMoreNotes delegate once and reuses it on every later registration
		/// request.
		/// </summary>
		static Delegate GetGetMoreNotesHandler ()
		{
			if (cb_getMoreNotes == null)
				cb_getMoreNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoreNotes);
			return cb_getMoreNotes;
		}

		/// <summary>
		/// Java-side calls to getMoreNotes on a managed subclass arrive here and are answered from
		/// the C# MoreNotes property.
		/// </summary>
		static IntPtr n_GetMoreNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MoreNotes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable Java Boolean, so callers must treat null as a separate case from false.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? MoreNotes {
			[Register ("getMoreNotes", "()Ljava/lang/Boolean;", "GetGetMoreNotesHandler")]
			get {
				const string __id = "getMoreNotes.()Ljava/lang/Boolean;";
				// Virtual Java call with no arguments; the result is a local reference to a
				// java.lang.Boolean or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getMorePreviousNotes.
		/// </summary>
		static Delegate? cb_getMorePreviousNotes;
#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the getMorePreviousNotes callback; it follows the same pattern as the
		/// other handler getters.
		/// </summary>
		static Delegate GetGetMorePreviousNotesHandler ()
		{
			if (cb_getMorePreviousNotes == null)
				cb_getMorePreviousNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMorePreviousNotes);
			return cb_getMorePreviousNotes;
		}

		/// <summary>
		/// Answers Java calls to getMorePreviousNotes from the managed property, returning a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetMorePreviousNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MorePreviousNotes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Counterpart of MoreNotes for PreviousNotes; like the other Boolean properties it may be
		/// null.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean? MorePreviousNotes {
			[Register ("getMorePreviousNotes", "()Ljava/lang/Boolean;", "GetGetMorePreviousNotesHandler")]
			get {
				const string __id = "getMorePreviousNotes.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Boolean and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNextNoteKey.
		/// </summary>
		static Delegate? cb_getNextNoteKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetNextNoteKey delegate on first request and then returns the cached
		/// instance.
		/// </summary>
		static Delegate GetGetNextNoteKeyHandler ()
		{
			if (cb_getNextNoteKey == null)
				cb_getNextNoteKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextNoteKey);
			return cb_getNextNoteKey;
		}

		/// <summary>
		/// Java-to-managed path for getNextNoteKey; NewString makes a new Java copy of the managed
		/// value for the caller.
		/// </summary>
		static IntPtr n_GetNextNoteKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NextNoteKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Second key string from the Java object, read the same way as FirstNoteKey.
		/// </summary>
		public virtual unsafe string? NextNoteKey {
			[Register ("getNextNoteKey", "()Ljava/lang/String;", "GetGetNextNoteKeyHandler")]
			get {
				const string __id = "getNextNoteKey.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into managed memory and releases the local reference from
				// the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNoteTotal.
		/// </summary>
		static Delegate? cb_getNoteTotal;
#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the getNoteTotal callback delegate.
		/// </summary>
		static Delegate GetGetNoteTotalHandler ()
		{
			if (cb_getNoteTotal == null)
				cb_getNoteTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteTotal);
			return cb_getNoteTotal;
		}

		/// <summary>
		/// Returns the C# NoteTotal value to Java as a new local reference to a java.lang.Integer.
		/// </summary>
		static IntPtr n_GetNoteTotal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NoteTotal);
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java Integer wrapper rather than int, so an absent total stays null; IntValue() gives
		/// the number once null has been ruled out.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer? NoteTotal {
			[Register ("getNoteTotal", "()Ljava/lang/Integer;", "GetGetNoteTotalHandler")]
			get {
				const string __id = "getNoteTotal.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Integer and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getNotes.
		/// </summary>
		static Delegate? cb_getNotes;
#pragma warning disable 0169
		/// <summary>
		/// Creates the n_GetNotes delegate once; later registration requests get the cached one.
		/// </summary>
		static Delegate GetGetNotesHandler ()
		{
			if (cb_getNotes == null)
				cb_getNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotes);
			return cb_getNotes;
		}

		/// <summary>
		/// Java calls to getNotes on a managed subclass read the C# Notes property and receive a
		/// new local reference to the list.
		/// </summary>
		static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.Notes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared without "?", unlike PreviousNotes, so callers are not told to expect null here,
		/// though the value still comes straight from the Java getter.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> Notes {
			[Register ("getNotes", "()Ljava/util/List;", "GetGetNotesHandler")]
			get {
				const string __id = "getNotes.()Ljava/util/List;";
				// Virtual call to getNotes; the same "name.signature" id form as the other
				// getters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list wrapper takes over the returned local reference, and items are
				// converted to NoteDto as the list is read.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getPreviousNotes.
		/// </summary>
		static Delegate? cb_getPreviousNotes;
#pragma warning disable 0169
		/// <summary>
		/// Lazy factory for the getPreviousNotes callback delegate.
		/// </summary>
		static Delegate GetGetPreviousNotesHandler ()
		{
			if (cb_getPreviousNotes == null)
				cb_getPreviousNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousNotes);
			return cb_getPreviousNotes;
		}

		/// <summary>
		/// Answers Java calls to getPreviousNotes by converting the C# property's list into a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetPreviousNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.PreviousNotes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable list of notes from the Java object, read the same way as Notes.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? PreviousNotes {
			[Register ("getPreviousNotes", "()Ljava/util/List;", "GetGetPreviousNotesHandler")]
			get {
				const string __id = "getPreviousNotes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference in the list wrapper.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getUserLanguage.
		/// </summary>
		static Delegate? cb_getUserLanguage;
#pragma warning disable 0169
		/// <summary>
		/// Builds the n_GetUserLanguage delegate once and returns it on each request.
		/// </summary>
		static Delegate GetGetUserLanguageHandler ()
		{
			if (cb_getUserLanguage == null)
				cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
			return cb_getUserLanguage;
		}

		/// <summary>
		/// Java-to-managed path for getUserLanguage, returning a new Java string made from the
		/// managed value.
		/// </summary>
		static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.UserLanguage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Language string carried by the Java object, copied out on every read rather than cached.
		/// </summary>
		public virtual unsafe string? UserLanguage {
			[Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
			get {
				const string __id = "getUserLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and frees the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "$Builder" in the Java name marks a class nested inside the response class on the
		/// JVM. Unlike the response, it has setters: set fields, then call Build to get a response
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/FindNotesResponseDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder's own lookup table; nested classes do not share statics, so its cached
			/// method IDs and delegates are separate from the outer class's even where the names
			/// match.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotesResponseDto$Builder", typeof (FindNotesResponseDto.Builder));

			/// <summary>
			/// JNI class handle of the Builder's Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the Builder's lookup table, so inherited calls resolve against
			/// the Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Builder's Java class handle, used together with ThresholdType when the base class
			/// decides how to dispatch calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type of the Builder, compared with an instance's runtime type to spot
			/// managed subclasses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder reference, such as one returned from Java.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Registers the Java no-argument constructor, which is why both create calls below
			/// receive a null argument list.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java Builder when this peer is being attached to one that
				// already exists.
				if (Handle != IntPtr.Zero)
					return;

				// Allocates the Java Builder for the actual managed type; no arguments, so null
				// instead of an args buffer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the peer before the Java constructor finishes, so callbacks during
				// construction can reach it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction; a Builder with no fields set is valid here, and what
				// Build does with unset fields is up to the Java class.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The Builder's own cache for the getFacets callback delegate.
			/// </summary>
			static Delegate? cb_getFacets;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getFacets callback; it is separate from the outer
			/// class's handler with the same name.
			/// </summary>
			static Delegate GetGetFacetsHandler ()
			{
				if (cb_getFacets == null)
					cb_getFacets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFacets);
				return cb_getFacets;
			}

			/// <summary>
			/// Java calls to getFacets on a managed Builder subclass read the C# Facets property
			/// and get a new local reference back.
			/// </summary>
			static IntPtr n_GetFacets (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>.ToLocalJniHandle (__this.Facets);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setFacets callback, whose delegate takes the environment, the
			/// receiver and one reference argument, and returns nothing.
			/// </summary>
			static Delegate? cb_setFacets_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on the Facets setter; the delegate around
			/// n_SetFacets_Ljava_util_List_ is created on first request.
			/// </summary>
			static Delegate GetSetFacets_Ljava_util_List_Handler ()
			{
				if (cb_setFacets_Ljava_util_List_ == null)
					cb_setFacets_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFacets_Ljava_util_List_);
				return cb_setFacets_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point for Java calls to setFacets on a managed Builder subclass: it wraps the
			/// incoming list and assigns it through the C# property so any override runs.
			/// </summary>
			static void n_SetFacets_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_facets)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the list reference belongs to the Java caller; the wrapper
				// must neither free it nor assume it outlives the call.
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>? value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>.FromJniHandle (native_facets, JniHandleOwnership.DoNotTransfer);
				__this.Facets = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Facets on the Builder is both readable and writable; the setter forwards straight to
			/// the Java setFacets.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>? Facets {
				[Register ("getFacets", "()Ljava/util/List;", "GetGetFacetsHandler")]
				get {
					const string __id = "getFacets.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference from getFacets in the list wrapper.
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFacets", "(Ljava/util/List;)V", "GetSetFacets_Ljava_util_List_Handler")]
				set {
					const string __id = "setFacets.(Ljava/util/List;)V";
					// Converts the managed list into a new local reference that this setter owns
					// and deletes in the finally block.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteFacetResponseDto>.ToLocalJniHandle (value);
					try {
						// One slot for the single setFacets argument.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Virtual call, so an override of setFacets in a Java subclass of the
						// Builder applies.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the reference made above even if the Java setter throws; KeepAlive
						// keeps the managed list reachable until the call has returned.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getFirstNoteKey.
			/// </summary>
			static Delegate? cb_getFirstNoteKey;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getFirstNoteKey callback.
			/// </summary>
			static Delegate GetGetFirstNoteKeyHandler ()
			{
				if (cb_getFirstNoteKey == null)
					cb_getFirstNoteKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirstNoteKey);
				return cb_getFirstNoteKey;
			}

			/// <summary>
			/// Returns the C# FirstNoteKey of a managed Builder subclass to Java as a new Java
			/// string.
			/// </summary>
			static IntPtr n_GetFirstNoteKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.FirstNoteKey);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setFirstNoteKey callback.
			/// </summary>
			static Delegate? cb_setFirstNoteKey_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the n_SetFirstNoteKey_Ljava_lang_String_ delegate once and caches it.
			/// </summary>
			static Delegate GetSetFirstNoteKey_Ljava_lang_String_Handler ()
			{
				if (cb_setFirstNoteKey_Ljava_lang_String_ == null)
					cb_setFirstNoteKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFirstNoteKey_Ljava_lang_String_);
				return cb_setFirstNoteKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls to setFirstNoteKey on a managed subclass come here; the Java string is
			/// copied into a managed string and assigned through the property.
			/// </summary>
			static void n_SetFirstNoteKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firstNoteKey)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer, since the caller still owns the string reference and GetString
				// only reads from it.
				string? value = global::Android.Runtime.JNIEnv.GetString (native_firstNoteKey, JniHandleOwnership.DoNotTransfer)!;
				__this.FirstNoteKey = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Builder value that is stored into the response's FirstNoteKey when Build runs on the
			/// Java side.
			/// </summary>
			public virtual unsafe string? FirstNoteKey {
				[Register ("getFirstNoteKey", "()Ljava/lang/String;", "GetGetFirstNoteKeyHandler")]
				get {
					const string __id = "getFirstNoteKey.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setFirstNoteKey", "(Ljava/lang/String;)V", "GetSetFirstNoteKey_Ljava_lang_String_Handler")]
				set {
					const string __id = "setFirstNoteKey.(Ljava/lang/String;)V";
					// The managed string is copied into a new Java string, and the finally block
					// deletes that copy.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Calls setFirstNoteKey with the single string argument.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// No KeepAlive here: Java received its own string copy and no handle was
						// borrowed from a managed object.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getIsStartMissing.
			/// </summary>
			static Delegate? cb_getIsStartMissing;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getIsStartMissing callback.
			/// </summary>
			static Delegate GetGetIsStartMissingHandler ()
			{
				if (cb_getIsStartMissing == null)
					cb_getIsStartMissing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsStartMissing);
				return cb_getIsStartMissing;
			}

			/// <summary>
			/// Answers Java calls to getIsStartMissing from the C# property with a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetIsStartMissing (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsStartMissing);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setIsStartMissing callback.
			/// </summary>
			static Delegate? cb_setIsStartMissing_Ljava_lang_Boolean_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setter callback delegate on first request.
			/// </summary>
			static Delegate GetSetIsStartMissing_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setIsStartMissing_Ljava_lang_Boolean_ == null)
					cb_setIsStartMissing_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsStartMissing_Ljava_lang_Boolean_);
				return cb_setIsStartMissing_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed path for setIsStartMissing; the Boolean is wrapped without taking
			/// over the caller's reference.
			/// </summary>
			static void n_SetIsStartMissing_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isStartMissing)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isStartMissing, JniHandleOwnership.DoNotTransfer)!;
				__this.IsStartMissing = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Nullable Java Boolean on the Builder; setting null passes a Java null to
			/// setIsStartMissing.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean? IsStartMissing {
				[Register ("getIsStartMissing", "()Ljava/lang/Boolean;", "GetGetIsStartMissingHandler")]
				get {
					const string __id = "getIsStartMissing.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Boolean and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setIsStartMissing", "(Ljava/lang/Boolean;)V", "GetSetIsStartMissing_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setIsStartMissing.(Ljava/lang/Boolean;)V";
					// No local reference is created for a Boolean argument, so the finally block
					// only keeps the value alive.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the Boolean object's own handle, or zero for null, which Java
						// sees as a null reference.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed wrapper reachable so its handle stays valid for the
						// duration of the Java call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getMoreNotes.
			/// </summary>
			static Delegate? cb_getMoreNotes;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getMoreNotes callback.
			/// </summary>
			static Delegate GetGetMoreNotesHandler ()
			{
				if (cb_getMoreNotes == null)
					cb_getMoreNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMoreNotes);
				return cb_getMoreNotes;
			}

			/// <summary>
			/// Returns the C# MoreNotes value to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetMoreNotes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MoreNotes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setMoreNotes callback.
			/// </summary>
			static Delegate? cb_setMoreNotes_Ljava_lang_Boolean_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setMoreNotes callback delegate once.
			/// </summary>
			static Delegate GetSetMoreNotes_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setMoreNotes_Ljava_lang_Boolean_ == null)
					cb_setMoreNotes_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMoreNotes_Ljava_lang_Boolean_);
				return cb_setMoreNotes_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java calls to setMoreNotes on a managed subclass wrap the incoming Boolean and
			/// assign it through the property.
			/// </summary>
			static void n_SetMoreNotes_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_moreNotes)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_moreNotes, JniHandleOwnership.DoNotTransfer)!;
				__this.MoreNotes = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Nullable Boolean on the Builder, passed to Java the same way as IsStartMissing.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean? MoreNotes {
				[Register ("getMoreNotes", "()Ljava/lang/Boolean;", "GetGetMoreNotesHandler")]
				get {
					const string __id = "getMoreNotes.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setMoreNotes", "(Ljava/lang/Boolean;)V", "GetSetMoreNotes_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setMoreNotes.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Borrows the Boolean's handle instead of creating a reference; zero means
						// Java null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the value alive until setMoreNotes has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getMorePreviousNotes.
			/// </summary>
			static Delegate? cb_getMorePreviousNotes;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getMorePreviousNotes callback.
			/// </summary>
			static Delegate GetGetMorePreviousNotesHandler ()
			{
				if (cb_getMorePreviousNotes == null)
					cb_getMorePreviousNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMorePreviousNotes);
				return cb_getMorePreviousNotes;
			}

			/// <summary>
			/// Answers Java calls to getMorePreviousNotes from the C# property.
			/// </summary>
			static IntPtr n_GetMorePreviousNotes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MorePreviousNotes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setMorePreviousNotes callback.
			/// </summary>
			static Delegate? cb_setMorePreviousNotes_Ljava_lang_Boolean_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setMorePreviousNotes callback delegate on first use.
			/// </summary>
			static Delegate GetSetMorePreviousNotes_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setMorePreviousNotes_Ljava_lang_Boolean_ == null)
					cb_setMorePreviousNotes_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMorePreviousNotes_Ljava_lang_Boolean_);
				return cb_setMorePreviousNotes_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed path for setMorePreviousNotes; the caller keeps ownership of the
			/// Boolean reference.
			/// </summary>
			static void n_SetMorePreviousNotes_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_morePreviousNotes)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_morePreviousNotes, JniHandleOwnership.DoNotTransfer)!;
				__this.MorePreviousNotes = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Nullable Boolean on the Builder with the same handle-borrowing setter as MoreNotes.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean? MorePreviousNotes {
				[Register ("getMorePreviousNotes", "()Ljava/lang/Boolean;", "GetGetMorePreviousNotesHandler")]
				get {
					const string __id = "getMorePreviousNotes.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setMorePreviousNotes", "(Ljava/lang/Boolean;)V", "GetSetMorePreviousNotes_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setMorePreviousNotes.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the existing handle or zero; nothing is allocated, so nothing
						// needs deleting.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed Boolean reachable until the Java call returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getNextNoteKey.
			/// </summary>
			static Delegate? cb_getNextNoteKey;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getNextNoteKey callback.
			/// </summary>
			static Delegate GetGetNextNoteKeyHandler ()
			{
				if (cb_getNextNoteKey == null)
					cb_getNextNoteKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNextNoteKey);
				return cb_getNextNoteKey;
			}

			/// <summary>
			/// Returns the C# NextNoteKey to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetNextNoteKey (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.NextNoteKey);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setNextNoteKey callback.
			/// </summary>
			static Delegate? cb_setNextNoteKey_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setNextNoteKey callback delegate once.
			/// </summary>
			static Delegate GetSetNextNoteKey_Ljava_lang_String_Handler ()
			{
				if (cb_setNextNoteKey_Ljava_lang_String_ == null)
					cb_setNextNoteKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNextNoteKey_Ljava_lang_String_);
				return cb_setNextNoteKey_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls to setNextNoteKey copy the Java string into managed memory and assign it
			/// through the property.
			/// </summary>
			static void n_SetNextNoteKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nextNoteKey)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_nextNoteKey, JniHandleOwnership.DoNotTransfer)!;
				__this.NextNoteKey = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// String value on the Builder that uses the same copy-and-free setter as FirstNoteKey.
			/// </summary>
			public virtual unsafe string? NextNoteKey {
				[Register ("getNextNoteKey", "()Ljava/lang/String;", "GetGetNextNoteKeyHandler")]
				get {
					const string __id = "getNextNoteKey.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees the returned local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNextNoteKey", "(Ljava/lang/String;)V", "GetSetNextNoteKey_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNextNoteKey.(Ljava/lang/String;)V";
					// Makes a Java copy of the managed string that this setter owns.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the Java copy once setNextNoteKey has returned or thrown.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getNoteTotal.
			/// </summary>
			static Delegate? cb_getNoteTotal;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getNoteTotal callback.
			/// </summary>
			static Delegate GetGetNoteTotalHandler ()
			{
				if (cb_getNoteTotal == null)
					cb_getNoteTotal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteTotal);
				return cb_getNoteTotal;
			}

			/// <summary>
			/// Returns the C# NoteTotal to Java as a new local reference to an Integer.
			/// </summary>
			static IntPtr n_GetNoteTotal (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NoteTotal);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setNoteTotal callback.
			/// </summary>
			static Delegate? cb_setNoteTotal_Ljava_lang_Integer_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setNoteTotal callback delegate on first request.
			/// </summary>
			static Delegate GetSetNoteTotal_Ljava_lang_Integer_Handler ()
			{
				if (cb_setNoteTotal_Ljava_lang_Integer_ == null)
					cb_setNoteTotal_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNoteTotal_Ljava_lang_Integer_);
				return cb_setNoteTotal_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Java-to-managed path for setNoteTotal; the Integer is wrapped without taking over
			/// the reference.
			/// </summary>
			static void n_SetNoteTotal_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteTotal)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_noteTotal, JniHandleOwnership.DoNotTransfer)!;
				__this.NoteTotal = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Nullable Java Integer on the Builder; to set a number, pass a Java.Lang.Integer
			/// wrapping it, such as new Java.Lang.Integer(25).
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer? NoteTotal {
				[Register ("getNoteTotal", "()Ljava/lang/Integer;", "GetGetNoteTotalHandler")]
				get {
					const string __id = "getNoteTotal.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Integer and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNoteTotal", "(Ljava/lang/Integer;)V", "GetSetNoteTotal_Ljava_lang_Integer_Handler")]
				set {
					const string __id = "setNoteTotal.(Ljava/lang/Integer;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Borrows the Integer's own handle, or passes zero for null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the Integer wrapper alive until setNoteTotal has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getNotes.
			/// </summary>
			static Delegate? cb_getNotes;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getNotes callback.
			/// </summary>
			static Delegate GetGetNotesHandler ()
			{
				if (cb_getNotes == null)
					cb_getNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotes);
				return cb_getNotes;
			}

			/// <summary>
			/// Converts the C# Notes list of a managed subclass into a new local reference for
			/// Java.
			/// </summary>
			static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.Notes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setNotes callback.
			/// </summary>
			static Delegate? cb_setNotes_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setNotes callback delegate once and caches it.
			/// </summary>
			static Delegate GetSetNotes_Ljava_util_List_Handler ()
			{
				if (cb_setNotes_Ljava_util_List_ == null)
					cb_setNotes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotes_Ljava_util_List_);
				return cb_setNotes_Ljava_util_List_;
			}

			/// <summary>
			/// Java calls to setNotes wrap the caller's list without taking ownership and assign it
			/// through the property.
			/// </summary>
			static void n_SetNotes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notes)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (native_notes, JniHandleOwnership.DoNotTransfer)!;
				__this.Notes = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Declared non-nullable on the Builder as well, matching the response's Notes.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> Notes {
				[Register ("getNotes", "()Ljava/util/List;", "GetGetNotesHandler")]
				get {
					const string __id = "getNotes.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The "!" only silences the compiler's null warning and performs no runtime
					// check; the wrapper takes over the returned local reference.
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setNotes", "(Ljava/util/List;)V", "GetSetNotes_Ljava_util_List_Handler")]
				set {
					const string __id = "setNotes.(Ljava/util/List;)V";
					// Converts the managed list into a local reference owned by this setter.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Calls setNotes with the one list argument.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the list reference even on failure, then keeps the managed list
						// reachable until after the call.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getPreviousNotes.
			/// </summary>
			static Delegate? cb_getPreviousNotes;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getPreviousNotes callback.
			/// </summary>
			static Delegate GetGetPreviousNotesHandler ()
			{
				if (cb_getPreviousNotes == null)
					cb_getPreviousNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviousNotes);
				return cb_getPreviousNotes;
			}

			/// <summary>
			/// Returns the C# PreviousNotes to Java as a new list reference.
			/// </summary>
			static IntPtr n_GetPreviousNotes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.PreviousNotes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setPreviousNotes callback.
			/// </summary>
			static Delegate? cb_setPreviousNotes_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setPreviousNotes callback delegate on first use.
			/// </summary>
			static Delegate GetSetPreviousNotes_Ljava_util_List_Handler ()
			{
				if (cb_setPreviousNotes_Ljava_util_List_ == null)
					cb_setPreviousNotes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviousNotes_Ljava_util_List_);
				return cb_setPreviousNotes_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path for setPreviousNotes, wrapping the caller's list without taking
			/// its reference.
			/// </summary>
			static void n_SetPreviousNotes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousNotes)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (native_previousNotes, JniHandleOwnership.DoNotTransfer);
				__this.PreviousNotes = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Nullable list on the Builder, set and freed the same way as Notes.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? PreviousNotes {
				[Register ("getPreviousNotes", "()Ljava/util/List;", "GetGetPreviousNotesHandler")]
				get {
					const string __id = "getPreviousNotes.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the result and takes over its local reference.
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setPreviousNotes", "(Ljava/util/List;)V", "GetSetPreviousNotes_Ljava_util_List_Handler")]
				set {
					const string __id = "setPreviousNotes.(Ljava/util/List;)V";
					// Local reference made for the call, deleted in the finally block below.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the list reference, then keeps the managed list alive past the
						// call.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Builder's delegate cache for getUserLanguage.
			/// </summary>
			static Delegate? cb_getUserLanguage;
#pragma warning disable 0169
			/// <summary>
			/// Lazy factory for the Builder's getUserLanguage callback.
			/// </summary>
			static Delegate GetGetUserLanguageHandler ()
			{
				if (cb_getUserLanguage == null)
					cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
				return cb_getUserLanguage;
			}

			/// <summary>
			/// Returns the C# UserLanguage to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.UserLanguage);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setUserLanguage callback.
			/// </summary>
			static Delegate? cb_setUserLanguage_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the setUserLanguage callback delegate once.
			/// </summary>
			static Delegate GetSetUserLanguage_Ljava_lang_String_Handler ()
			{
				if (cb_setUserLanguage_Ljava_lang_String_ == null)
					cb_setUserLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserLanguage_Ljava_lang_String_);
				return cb_setUserLanguage_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls to setUserLanguage copy the string into managed memory and assign it
			/// through the property.
			/// </summary>
			static void n_SetUserLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userLanguage)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = global::Android.Runtime.JNIEnv.GetString (native_userLanguage, JniHandleOwnership.DoNotTransfer)!;
				__this.UserLanguage = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Language string on the Builder, written through a Java string copy that the setter
			/// frees.
			/// </summary>
			public virtual unsafe string? UserLanguage {
				[Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
				get {
					const string __id = "getUserLanguage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees the local reference; the "!" has no runtime
					// effect.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[Register ("setUserLanguage", "(Ljava/lang/String;)V", "GetSetUserLanguage_Ljava_lang_String_Handler")]
				set {
					const string __id = "setUserLanguage.(Ljava/lang/String;)V";
					// New Java copy of the managed string, owned by this setter.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the copy after setUserLanguage returns or throws; no managed
						// handle was borrowed, so no KeepAlive is needed.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on Build; it creates the n_Build delegate on the
			/// first request.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java calls to build on a managed Builder subclass run the C# Build, which may be
			/// overridden, and receive the result as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java Builder for a response object built from whatever fields have been set
			/// so far; each call makes a separate Java call, and how unset fields are handled is
			/// decided in Java.
			/// </summary>
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/FindNotesResponseDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/FindNotesResponseDto;";
				// Virtual call with no arguments that returns a local reference to the new Java
				// response object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as a FindNotesResponseDto, which takes over the local
				// reference; its getters then read the values the Builder held.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesResponseDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
