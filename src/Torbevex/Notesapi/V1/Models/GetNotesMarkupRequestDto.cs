/*
 * Wraps a Java request object and its nested builder so managed code can create, read and assemble
 * it through JNI. The outer type exposes read-only properties, each forwarding to a Java getter.
 * The nested Builder adds setters and a Build method that returns a new outer wrapper. Each type
 * routes every call through its own static _members, which looks up Java methods by strings of the
 * form "name.descriptor", so those strings must match the Java classes exactly. Every property
 * also has a static n_ callback and a cached delegate, named in its Register attribute, so Java
 * can reach a managed override of that member. Arguments become JNI references for one call and
 * are released or kept alive in finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Torbevex.Notesapi.V1.Models
{
	/// <summary>
	/// Register maps this managed type to its Java class. DoNotGenerateAcw means no Java wrapper
	/// class is emitted for it, so the Java class it names must already be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto", DoNotGenerateAcw=true)]
	public class GetNotesMarkupRequestDto : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the Java class, read from _members. The handle belongs to _members,
		/// so callers should not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from code completion. The Java.Lang.Object base reads this
		/// member to find the class and method table for this binding type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType below. Together they tell the base runtime which Java class
		/// this binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built with. Comparing an instance's runtime type
		/// against it lets the invoke helpers choose between virtual and non-virtual dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. transfer says whether
		/// this wrapper takes over the given reference (TransferLocalRef or TransferGlobalRef) or
		/// leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected GetNotesMarkupRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor is the Java constructor's JNI signature. Its ten parameter types, in
		/// order, must match both the C# parameter list and the __args slots filled below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/NotesResourceDto;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;Ljava/util/List;)V", "")]
		public unsafe GetNotesMarkupRequestDto (NotesResourceDto resource, global::System.Collections.Generic.IList<NotesMarkupRangeDto> ranges, global::System.Collections.Generic.IList<NoteField> noteFields, string next, global::Java.Lang.Integer startOffset, global::Java.Lang.Boolean backward, global::Java.Lang.Boolean excludeMilestones, global::Java.Lang.Integer limit, NoteAnchorSettingsDto anchorSettings, global::System.Collections.Generic.IList<NotesMarkupSource> sources) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the runtime is activating this peer for a Java object
			// that exists. Building a second Java instance would leave that one unlinked, so the
			// constructor stops here.
			if (base.Handle != IntPtr.Zero)
				return;

			// Lists and the string need fresh local JNI references, which this constructor creates
			// and must delete. Plain Java objects such as resource lend their existing Handle
			// instead.
			IntPtr native_ranges = Android.Runtime.JavaList<NotesMarkupRangeDto>.ToLocalJniHandle (ranges);
			IntPtr native_noteFields = Android.Runtime.JavaList<NoteField>.ToLocalJniHandle (noteFields);
			// next is a .NET string, so it is converted into a new Java string. That local
			// reference is released in the finally block below.
			IntPtr native_next = Android.Runtime.JNIEnv.NewString (next);
			IntPtr native_sources = Android.Runtime.JavaList<NotesMarkupSource>.ToLocalJniHandle (sources);
			try {
				// Ten stack slots, one per Java parameter, in descriptor order. For example, slot
				// 3 holds next as a java.lang.String and slot 9 holds sources as a java.util.List.
				// Swapping two slots of the same Java type, such as ranges and noteFields, still
				// passes JNI type checks but stores each list in the other's field.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// A null managed argument becomes a zero handle, which JNI passes as Java null.
				// The same pattern repeats for every object parameter below.
				__args [0] = new JniArgumentValue ((resource == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resource).Handle);
				__args [1] = new JniArgumentValue (native_ranges);
				__args [2] = new JniArgumentValue (native_noteFields);
				__args [3] = new JniArgumentValue (native_next);
				// startOffset, backward, excludeMilestones and limit are boxed Java types, so they
				// accept null, and null stays distinct from 0 or false.
				__args [4] = new JniArgumentValue ((startOffset == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startOffset).Handle);
				__args [5] = new JniArgumentValue ((backward == null) ? IntPtr.Zero : ((global::Java.Lang.Object) backward).Handle);
				__args [6] = new JniArgumentValue ((excludeMilestones == null) ? IntPtr.Zero : ((global::Java.Lang.Object) excludeMilestones).Handle);
				__args [7] = new JniArgumentValue ((limit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
				__args [8] = new JniArgumentValue ((anchorSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchorSettings).Handle);
				__args [9] = new JniArgumentValue (native_sources);
				// StartCreateInstance obtains a Java object for the runtime type from GetType(). A
				// managed subclass therefore gets its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NotesResourceDto;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;Ljava/util/List;)V", GetType (), __args);
				// SetHandle sits between the start and finish calls, so the managed peer is
				// attached before the Java constructor runs and callbacks during construction can
				// find this instance. TransferLocalRef makes the wrapper owner of __r's reference,
				// so it must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Uses the same descriptor and arguments as the start call so the matching Java
				// constructor completes the object.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NotesResourceDto;Ljava/util/List;Ljava/util/List;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/Integer;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;Ljava/util/List;)V", this, __args);
			} finally {
				// The four references created above are local and owned by this constructor.
				// Deleting them even when an exception escapes keeps repeated construction in a
				// loop from filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_ranges);
				JNIEnv.DeleteLocalRef (native_noteFields);
				JNIEnv.DeleteLocalRef (native_next);
				JNIEnv.DeleteLocalRef (native_sources);
				// KeepAlive holds each managed wrapper until this point. Without it the garbage
				// collector could finalize a wrapper and release its Java reference while the raw
				// handle copied into __args is still in use.
				global::System.GC.KeepAlive (resource);
				global::System.GC.KeepAlive (ranges);
				global::System.GC.KeepAlive (noteFields);
				global::System.GC.KeepAlive (startOffset);
				global::System.GC.KeepAlive (backward);
				global::System.GC.KeepAlive (excludeMilestones);
				global::System.GC.KeepAlive (limit);
				global::System.GC.KeepAlive (anchorSettings);
				global::System.GC.KeepAlive (sources);
			}
		}

		/// <summary>
		/// Cache for the delegate that serves Java calls to getAnchorSettings on a managed
		/// subclass. It is filled on first use and then reused.
		/// </summary>
		static Delegate cb_getAnchorSettings;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AnchorSettings names this method. The runtime calls it when it
		/// binds a managed override of AnchorSettings to the Java method.
		/// </summary>
		static Delegate GetGetAnchorSettingsHandler ()
		{
			// The cast picks the delegate shape of n_GetAnchorSettings: environment and instance
			// pointers in, one reference out. JNINativeWrapper.CreateDelegate wraps the call so
			// managed exceptions are handled at the JNI boundary instead of unwinding into Java
			// frames.
			if (cb_getAnchorSettings == null)
				cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorSettings);
			return cb_getAnchorSettings;
		}

		/// <summary>
		/// Java calls this with a borrowed this reference, so GetObject uses DoNotTransfer. The
		/// callback finds the managed peer and reads the virtual property, which runs any override.
		/// It returns a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnchorSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read goes through JNI and nothing is cached in managed code, so two reads make two
		/// Java calls and two wrapper lookups.
		/// </summary>
		public virtual unsafe NoteAnchorSettingsDto AnchorSettings {
			[Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
			get {
				// The id joins the Java method name and its JNI descriptor with a dot. _members
				// uses it to look up and cache the method ID, so a typo only fails at the first
				// call.
				const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";

				// The arguments pointer is null because the getter takes no parameters.
				// InvokeVirtualObjectMethod compares the runtime type with the threshold type, so
				// a managed subclass gets a non-virtual call to the Java method and an override
				// that reads base.AnchorSettings does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetObject. GetObject
				// returns the existing wrapper for that Java object or makes a new one.
				return global::Java.Lang.Object.GetObject<NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getAnchorSettings, serving the Java getBackward method.
		/// </summary>
		static Delegate cb_getBackward;
#pragma warning disable 0169
		static Delegate GetGetBackwardHandler ()
		{
			if (cb_getBackward == null)
				cb_getBackward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackward);
			return cb_getBackward;
		}

		static IntPtr n_GetBackward (IntPtr jnienv, IntPtr native__this)
		{
			// The value crosses back as a java.lang.Boolean object reference, not a primitive,
			// matching the ()Ljava/lang/Boolean; descriptor.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Backward);
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed Java.Lang.Boolean rather than bool, so a read can yield true, false or null, and
		/// callers must handle all three.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean Backward {
			[Register ("getBackward", "()Ljava/lang/Boolean;", "GetGetBackwardHandler")]
			get {
				const string __id = "getBackward.()Ljava/lang/Boolean;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExcludeMilestones;
#pragma warning disable 0169
		static Delegate GetGetExcludeMilestonesHandler ()
		{
			if (cb_getExcludeMilestones == null)
				cb_getExcludeMilestones = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludeMilestones);
			return cb_getExcludeMilestones;
		}

		static IntPtr n_GetExcludeMilestones (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback shape as n_GetBackward, serving getExcludeMilestones.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExcludeMilestones);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same three-state Boolean pattern as Backward, backed by the Java getExcludeMilestones
		/// method.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean ExcludeMilestones {
			[Register ("getExcludeMilestones", "()Ljava/lang/Boolean;", "GetGetExcludeMilestonesHandler")]
			get {
				const string __id = "getExcludeMilestones.()Ljava/lang/Boolean;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLimit;
#pragma warning disable 0169
		static Delegate GetGetLimitHandler ()
		{
			if (cb_getLimit == null)
				cb_getLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLimit);
			return cb_getLimit;
		}

		static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Limit as a java.lang.Integer reference owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Limit);
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java.Lang.Integer, not an int. Callers check for null before calling IntValue() to get
		/// the number.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer Limit {
			[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
			get {
				const string __id = "getLimit.()Ljava/lang/Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNext;
#pragma warning disable 0169
		static Delegate GetGetNextHandler ()
		{
			if (cb_getNext == null)
				cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
			return cb_getNext;
		}

		static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
		{
			// A string has no wrapper Handle to lend, so the managed string is copied into a new
			// Java string. That local reference is returned for the Java caller to own.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Next);
		}
#pragma warning restore 0169

		/// <summary>
		/// Next comes back as a .NET string. GetString copies the Java string's characters and,
		/// because of TransferLocalRef, takes over the returned local reference.
		/// </summary>
		public virtual unsafe string Next {
			[Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
			get {
				const string __id = "getNext.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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

		static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
		{
			// The managed IList is turned into a Java list reference before returning, since the
			// Java caller expects a java.util.List.
			return Android.Runtime.JavaList<NoteField>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NoteFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// FromJniHandle wraps the java.util.List returned by getNoteFields as
		/// IList&lt;NoteField&gt;. Each read of this property calls into Java again and produces a
		/// fresh wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<NoteField> NoteFields {
			[Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
			get {
				const string __id = "getNoteFields.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JavaList<NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRanges;
#pragma warning disable 0169
		static Delegate GetGetRangesHandler ()
		{
			if (cb_getRanges == null)
				cb_getRanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRanges);
			return cb_getRanges;
		}

		static IntPtr n_GetRanges (IntPtr jnienv, IntPtr native__this)
		{
			// Same list conversion as n_GetNoteFields, with NotesMarkupRangeDto elements.
			return Android.Runtime.JavaList<NotesMarkupRangeDto>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ranges);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like NoteFields, this binds to the erased java.util.List descriptor, so JNI does not
		/// check the element type. The NotesMarkupRangeDto type argument only shapes how elements
		/// are read in managed code.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<NotesMarkupRangeDto> Ranges {
			[Register ("getRanges", "()Ljava/util/List;", "GetGetRangesHandler")]
			get {
				const string __id = "getRanges.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JavaList<NotesMarkupRangeDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getResource;
#pragma warning disable 0169
		static Delegate GetGetResourceHandler ()
		{
			if (cb_getResource == null)
				cb_getResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResource);
			return cb_getResource;
		}

		static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Resource wrapper's object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Resource);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java resource object and returns its managed NotesResourceDto wrapper.
		/// </summary>
		public virtual unsafe NotesResourceDto Resource {
			[Register ("getResource", "()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;", "GetGetResourceHandler")]
			get {
				const string __id = "getResource.()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<NotesResourceDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSources;
#pragma warning disable 0169
		static Delegate GetGetSourcesHandler ()
		{
			if (cb_getSources == null)
				cb_getSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSources);
			return cb_getSources;
		}

		static IntPtr n_GetSources (IntPtr jnienv, IntPtr native__this)
		{
			// Same list conversion as the other list callbacks, with NotesMarkupSource elements.
			return Android.Runtime.JavaList<NotesMarkupSource>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sources);
		}
#pragma warning restore 0169

		/// <summary>
		/// A java.util.List wrapped as IList&lt;NotesMarkupSource&gt;, read the same way as Ranges
		/// and NoteFields.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<NotesMarkupSource> Sources {
			[Register ("getSources", "()Ljava/util/List;", "GetGetSourcesHandler")]
			get {
				const string __id = "getSources.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return Android.Runtime.JavaList<NotesMarkupSource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStartOffset;
#pragma warning disable 0169
		static Delegate GetGetStartOffsetHandler ()
		{
			if (cb_getStartOffset == null)
				cb_getStartOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartOffset);
			return cb_getStartOffset;
		}

		static IntPtr n_GetStartOffset (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed StartOffset as a java.lang.Integer reference for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// A boxed Integer like Limit, so null is a possible result distinct from an offset of 0.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer StartOffset {
			[Register ("getStartOffset", "()Ljava/lang/Integer;", "GetGetStartOffsetHandler")]
			get {
				const string __id = "getStartOffset.()Ljava/lang/Integer;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static table holding the Java class name and this managed type. Every id string in this
		/// type is resolved against the class it names, so changing the name or package breaks each
		/// call at its first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto", typeof (GetNotesMarkupRequestDto));

		/// <summary>
		/// Binds the nested Java class GetNotesMarkupRequestDto$Builder. Its properties read and
		/// write that builder object, and Build asks it for a new request object.
		/// </summary>
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder's own class handle, separate from the outer class_ref because each type
			/// has its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's table, not the outer type's, so the base runtime resolves
				// Builder methods against the Builder class.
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
				// Threshold type for the Builder binding level; managed subclasses of Builder
				// compare against this.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same wrapping constructor as the outer type, used when the runtime surfaces an
			/// existing Java Builder to managed code.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Binds to the Java no-argument constructor. The initial field values are whatever
			/// that Java constructor leaves.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creating a Java object when the runtime is activating this peer for an
				// existing Java builder.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Arguments are null because the ()V constructor takes none. The same __id goes to
				// both calls so the finish step runs the matching constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// The Builder keeps its own static callback caches. They share names with the outer
			/// type's fields but are separate fields of the nested class.
			/// </summary>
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
				// Reads the Builder's virtual AnchorSettings, which runs any managed override, and
				// hands the result to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AnchorSettings);
			}
#pragma warning restore 0169

			static Delegate cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
#pragma warning disable 0169
			/// <summary>
			/// The Register attribute on the AnchorSettings setter names this method. It supplies
			/// the delegate used when a managed override of the setter is bound to Java.
			/// </summary>
			static Delegate GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler ()
			{
				if (cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ == null)
					cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_);
				return cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
			}

			/// <summary>
			/// Both handles are borrowed from the Java caller, so each is wrapped with
			/// DoNotTransfer and nothing is deleted here. Assigning the property runs any managed
			/// override of the setter.
			/// </summary>
			static void n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorSettings)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var anchorSettings = global::Java.Lang.Object.GetObject<NoteAnchorSettingsDto> (native_anchorSettings, JniHandleOwnership.DoNotTransfer);
				__this.AnchorSettings = anchorSettings;
			}
#pragma warning restore 0169

			/// <summary>
			/// Builder properties have both accessors. get reads the Java builder's current value,
			/// and set passes a new one to the Java setter.
			/// </summary>
			public virtual unsafe NoteAnchorSettingsDto AnchorSettings {
				[Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
				get {
					const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setAnchorSettings", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler")]
				set {
					// The descriptor ends in V because the Java setter returns nothing; the
					// managed setter likewise returns nothing.
					const string __id = "setAnchorSettings.(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V";
					try {
						// One slot for the single argument. A null value is sent as a zero handle,
						// so assigning null passes Java null to setAnchorSettings.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the wrapper of value alive until the Java call returns, because
						// its raw handle was copied into __args.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getBackward;
#pragma warning disable 0169
			static Delegate GetGetBackwardHandler ()
			{
				if (cb_getBackward == null)
					cb_getBackward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackward);
				return cb_getBackward;
			}

			static IntPtr n_GetBackward (IntPtr jnienv, IntPtr native__this)
			{
				// Reads the Builder's Backward for a Java caller and returns it as a
				// java.lang.Boolean reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Backward);
			}
#pragma warning restore 0169

			static Delegate cb_setBackward_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetBackward_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setBackward_Ljava_lang_Boolean_ == null)
					cb_setBackward_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBackward_Ljava_lang_Boolean_);
				return cb_setBackward_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Same borrowed-handle pattern as the anchor settings callback: the Java Boolean is
			/// wrapped with DoNotTransfer and assigned through the virtual setter.
			/// </summary>
			static void n_SetBackward_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_backward)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var backward = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_backward, JniHandleOwnership.DoNotTransfer);
				__this.Backward = backward;
			}
#pragma warning restore 0169

			/// <summary>
			/// Three-state value on the builder. Assigning Java.Lang.Boolean.True,
			/// Java.Lang.Boolean.False or null sends a Java Boolean object or null, never a
			/// primitive.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean Backward {
				[Register ("getBackward", "()Ljava/lang/Boolean;", "GetGetBackwardHandler")]
				get {
					const string __id = "getBackward.()Ljava/lang/Boolean;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setBackward", "(Ljava/lang/Boolean;)V", "GetSetBackward_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setBackward.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null Boolean becomes a zero handle, so Java's setBackward receives
						// null rather than false.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getExcludeMilestones;
#pragma warning disable 0169
			static Delegate GetGetExcludeMilestonesHandler ()
			{
				if (cb_getExcludeMilestones == null)
					cb_getExcludeMilestones = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludeMilestones);
				return cb_getExcludeMilestones;
			}

			static IntPtr n_GetExcludeMilestones (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExcludeMilestones);
			}
#pragma warning restore 0169

			static Delegate cb_setExcludeMilestones_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetExcludeMilestones_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setExcludeMilestones_Ljava_lang_Boolean_ == null)
					cb_setExcludeMilestones_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExcludeMilestones_Ljava_lang_Boolean_);
				return cb_setExcludeMilestones_Ljava_lang_Boolean_;
			}

			static void n_SetExcludeMilestones_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excludeMilestones)
			{
				// Same setter callback pattern as n_SetBackward_Ljava_lang_Boolean_, for
				// excludeMilestones.
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var excludeMilestones = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_excludeMilestones, JniHandleOwnership.DoNotTransfer);
				__this.ExcludeMilestones = excludeMilestones;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same three-state Boolean as Backward, written through the Java setExcludeMilestones
			/// method.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean ExcludeMilestones {
				[Register ("getExcludeMilestones", "()Ljava/lang/Boolean;", "GetGetExcludeMilestonesHandler")]
				get {
					const string __id = "getExcludeMilestones.()Ljava/lang/Boolean;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setExcludeMilestones", "(Ljava/lang/Boolean;)V", "GetSetExcludeMilestones_Ljava_lang_Boolean_Handler")]
				set {
					const string __id = "setExcludeMilestones.(Ljava/lang/Boolean;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Null or the wrapper's existing handle, as in the other object setters;
						// value is kept alive in finally until the call has returned.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getLimit;
#pragma warning disable 0169
			static Delegate GetGetLimitHandler ()
			{
				if (cb_getLimit == null)
					cb_getLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLimit);
				return cb_getLimit;
			}

			static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the Builder's Limit as a java.lang.Integer reference owned by the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Limit);
			}
#pragma warning restore 0169

			static Delegate cb_setLimit_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetLimit_Ljava_lang_Integer_Handler ()
			{
				if (cb_setLimit_Ljava_lang_Integer_ == null)
					cb_setLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLimit_Ljava_lang_Integer_);
				return cb_setLimit_Ljava_lang_Integer_;
			}

			static void n_SetLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming java.lang.Integer is borrowed, so it is wrapped with DoNotTransfer
				// before being assigned through the virtual setter.
				var limit = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_limit, JniHandleOwnership.DoNotTransfer);
				__this.Limit = limit;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boxed Integer on the builder. For example, Limit = Java.Lang.Integer.ValueOf(50)
			/// sends a Java Integer holding 50, while Limit = null sends Java null.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer Limit {
				[Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
				get {
					const string __id = "getLimit.()Ljava/lang/Integer;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setLimit", "(Ljava/lang/Integer;)V", "GetSetLimit_Ljava_lang_Integer_Handler")]
				set {
					const string __id = "setLimit.(Ljava/lang/Integer;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The Integer wrapper lends its handle; nothing is created here, so only a
						// KeepAlive is needed afterwards, not a DeleteLocalRef.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getNext;
#pragma warning disable 0169
			static Delegate GetGetNextHandler ()
			{
				if (cb_getNext == null)
					cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
				return cb_getNext;
			}

			static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
			{
				// The managed string is copied into a new Java string, and the local reference is
				// returned for the Java caller to own.
				return JNIEnv.NewString (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Next);
			}
#pragma warning restore 0169

			static Delegate cb_setNext_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNext_Ljava_lang_String_Handler ()
			{
				if (cb_setNext_Ljava_lang_String_ == null)
					cb_setNext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNext_Ljava_lang_String_);
				return cb_setNext_Ljava_lang_String_;
			}

			static void n_SetNext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_next)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString with DoNotTransfer copies the text of the borrowed Java string without
				// taking over the caller's reference.
				var next = JNIEnv.GetString (native_next, JniHandleOwnership.DoNotTransfer);
				__this.Next = next;
			}
#pragma warning restore 0169

			public virtual unsafe string Next {
				[Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
				get {
					const string __id = "getNext.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while copying the Java string into a
					// .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setNext", "(Ljava/lang/String;)V", "GetSetNext_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNext.(Ljava/lang/String;)V";
					// Unlike object setters, a string needs a fresh Java string. This setter owns
					// that local reference and deletes it in finally. value is a .NET string with
					// no Java handle to protect, so no KeepAlive follows.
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

			static Delegate cb_getNoteFields;
#pragma warning disable 0169
			static Delegate GetGetNoteFieldsHandler ()
			{
				if (cb_getNoteFields == null)
					cb_getNoteFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteFields);
				return cb_getNoteFields;
			}

			static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
			{
				// Converts the Builder's managed NoteFields list into a Java list reference for
				// the Java caller.
				return Android.Runtime.JavaList<NoteField>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NoteFields);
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

			static void n_SetNoteFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteFields)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// FromJniHandle with DoNotTransfer wraps the borrowed list handle without taking
				// ownership of it.
				var noteFields = Android.Runtime.JavaList<NoteField>.FromJniHandle (native_noteFields, JniHandleOwnership.DoNotTransfer);
				__this.NoteFields = noteFields;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<NoteField> NoteFields {
				[Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
				get {
					const string __id = "getNoteFields.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Each read makes a new Java call and wraps the returned java.util.List as
					// IList<NoteField>.
					return Android.Runtime.JavaList<NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setNoteFields", "(Ljava/util/List;)V", "GetSetNoteFields_Ljava_util_List_Handler")]
				set {
					const string __id = "setNoteFields.(Ljava/util/List;)V";
					// ToLocalJniHandle yields a local reference that this setter owns. For
					// example, a plain List<NoteField> holding two items becomes a Java list of
					// those two items' Java objects. The reference is deleted after the call, and
					// value is kept alive so any handles it lends stay valid.
					IntPtr native_value = Android.Runtime.JavaList<NoteField>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getRanges;
#pragma warning disable 0169
			static Delegate GetGetRangesHandler ()
			{
				if (cb_getRanges == null)
					cb_getRanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRanges);
				return cb_getRanges;
			}

			static IntPtr n_GetRanges (IntPtr jnienv, IntPtr native__this)
			{
				return Android.Runtime.JavaList<NotesMarkupRangeDto>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Ranges);
			}
#pragma warning restore 0169

			static Delegate cb_setRanges_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetRanges_Ljava_util_List_Handler ()
			{
				if (cb_setRanges_Ljava_util_List_ == null)
					cb_setRanges_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRanges_Ljava_util_List_);
				return cb_setRanges_Ljava_util_List_;
			}

			static void n_SetRanges_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ranges)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same borrowed-list wrapping as the noteFields callback, with NotesMarkupRangeDto
				// elements.
				var ranges = Android.Runtime.JavaList<NotesMarkupRangeDto>.FromJniHandle (native_ranges, JniHandleOwnership.DoNotTransfer);
				__this.Ranges = ranges;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<NotesMarkupRangeDto> Ranges {
				[Register ("getRanges", "()Ljava/util/List;", "GetGetRangesHandler")]
				get {
					const string __id = "getRanges.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaList<NotesMarkupRangeDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setRanges", "(Ljava/util/List;)V", "GetSetRanges_Ljava_util_List_Handler")]
				set {
					const string __id = "setRanges.(Ljava/util/List;)V";
					// Same ownership as the NoteFields setter: a local list reference created
					// here, deleted in finally, with value kept alive until the Java call returns.
					IntPtr native_value = Android.Runtime.JavaList<NotesMarkupRangeDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getResource;
#pragma warning disable 0169
			static Delegate GetGetResourceHandler ()
			{
				if (cb_getResource == null)
					cb_getResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResource);
				return cb_getResource;
			}

			static IntPtr n_GetResource (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the Builder's managed Resource wrapper's Java object as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Resource);
			}
#pragma warning restore 0169

			static Delegate cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_;
#pragma warning disable 0169
			static Delegate GetSetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_Handler ()
			{
				if (cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_ == null)
					cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_);
				return cb_setResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_;
			}

			static void n_SetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resource)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The borrowed resource handle is wrapped with DoNotTransfer, which finds the
				// existing managed wrapper or makes one, and is then assigned through the virtual
				// setter.
				var resource = global::Java.Lang.Object.GetObject<NotesResourceDto> (native_resource, JniHandleOwnership.DoNotTransfer);
				__this.Resource = resource;
			}
#pragma warning restore 0169

			public virtual unsafe NotesResourceDto Resource {
				[Register ("getResource", "()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;", "GetGetResourceHandler")]
				get {
					const string __id = "getResource.()Lcom/torbevex/notesapi/v1/models/NotesResourceDto;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<NotesResourceDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setResource", "(Lcom/torbevex/notesapi/v1/models/NotesResourceDto;)V", "GetSetResource_Lcom_torbevex_notesapi_v1_models_NotesResourceDto_Handler")]
				set {
					const string __id = "setResource.(Lcom/torbevex/notesapi/v1/models/NotesResourceDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null resource is passed to setResource as Java null; otherwise the
						// wrapper lends its existing handle for the call.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getSources;
#pragma warning disable 0169
			static Delegate GetGetSourcesHandler ()
			{
				if (cb_getSources == null)
					cb_getSources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSources);
				return cb_getSources;
			}

			static IntPtr n_GetSources (IntPtr jnienv, IntPtr native__this)
			{
				// Converts the Builder's managed Sources into a Java list reference for the Java
				// caller.
				return Android.Runtime.JavaList<NotesMarkupSource>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sources);
			}
#pragma warning restore 0169

			static Delegate cb_setSources_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetSources_Ljava_util_List_Handler ()
			{
				if (cb_setSources_Ljava_util_List_ == null)
					cb_setSources_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSources_Ljava_util_List_);
				return cb_setSources_Ljava_util_List_;
			}

			static void n_SetSources_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sources)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the borrowed java.util.List as IList<NotesMarkupSource> without taking
				// ownership.
				var sources = Android.Runtime.JavaList<NotesMarkupSource>.FromJniHandle (native_sources, JniHandleOwnership.DoNotTransfer);
				__this.Sources = sources;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<NotesMarkupSource> Sources {
				[Register ("getSources", "()Ljava/util/List;", "GetGetSourcesHandler")]
				get {
					const string __id = "getSources.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaList<NotesMarkupSource>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setSources", "(Ljava/util/List;)V", "GetSetSources_Ljava_util_List_Handler")]
				set {
					const string __id = "setSources.(Ljava/util/List;)V";
					// As with the other list setters, the converted list's local reference belongs
					// to this setter and is deleted once setSources returns.
					IntPtr native_value = Android.Runtime.JavaList<NotesMarkupSource>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getStartOffset;
#pragma warning disable 0169
			static Delegate GetGetStartOffsetHandler ()
			{
				if (cb_getStartOffset == null)
					cb_getStartOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartOffset);
				return cb_getStartOffset;
			}

			static IntPtr n_GetStartOffset (IntPtr jnienv, IntPtr native__this)
			{
				// Returns the Builder's StartOffset as a java.lang.Integer reference owned by the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartOffset);
			}
#pragma warning restore 0169

			static Delegate cb_setStartOffset_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetStartOffset_Ljava_lang_Integer_Handler ()
			{
				if (cb_setStartOffset_Ljava_lang_Integer_ == null)
					cb_setStartOffset_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStartOffset_Ljava_lang_Integer_);
				return cb_setStartOffset_Ljava_lang_Integer_;
			}

			static void n_SetStartOffset_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_startOffset)
			{
				var __this = global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The borrowed Integer handle is wrapped with DoNotTransfer and assigned through
				// the virtual setter.
				var startOffset = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_startOffset, JniHandleOwnership.DoNotTransfer);
				__this.StartOffset = startOffset;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boxed Integer on the builder. Java.Lang.Integer.ValueOf(0) and null reach Java as
			/// two different values: an Integer holding 0, and null.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer StartOffset {
				[Register ("getStartOffset", "()Ljava/lang/Integer;", "GetGetStartOffsetHandler")]
				get {
					const string __id = "getStartOffset.()Ljava/lang/Integer;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				[Register ("setStartOffset", "(Ljava/lang/Integer;)V", "GetSetStartOffset_Ljava_lang_Integer_Handler")]
				set {
					const string __id = "setStartOffset.(Ljava/lang/Integer;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The Integer wrapper lends its handle; value is kept alive in finally
						// until setStartOffset has returned.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cache for the delegate that lets Java reach a managed override of Build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Runs the virtual Build on the managed peer and returns the request wrapper's
				// Java object as a new local reference for Java.
				return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor says build takes no arguments and returns the outer request class,
			/// which is why the result is wrapped as GetNotesMarkupRequestDto.
			/// </summary>
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto;", "GetBuildHandler")]
			public virtual unsafe GetNotesMarkupRequestDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto;";

				// Calls the Java build method on this builder once per call to Build. The returned
				// local reference is taken over by GetObject and wrapped as
				// GetNotesMarkupRequestDto.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<GetNotesMarkupRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Builder's static member table. The $ in the name is the JNI form of a nested
			/// class, so it resolves to the inner Builder class of GetNotesMarkupRequestDto.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto$Builder", typeof (GetNotesMarkupRequestDto.Builder));
		}

	}
}
