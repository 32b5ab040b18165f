/*
 * Binds the Java class com/torbevex/notesapi/v1/models/NoteAnchorDto and its nested Builder to
 * managed types. The anchor's seven parts stay inside Java objects, and C# code reaches them
 * through wrappers. Every managed member forwards to a Java method through its type's _members
 * table, which resolves method IDs from a name-and-signature key. Objects going into Java become
 * raw handles, and references coming back are wrapped with GetObject. The n_ callbacks and their
 * Get...Handler connectors carry calls the other way, from Java into managed overrides. An anchor
 * is made either by passing all seven parts to the NoteAnchorDto constructor, or by creating a
 * Builder, assigning parts and calling Build, because NoteAnchorDto itself offers only getters
 * here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteAnchorDto", DoNotGenerateAcw=true)]
	public class NoteAnchorDto : global::Java.Lang.Object {
		/// <summary>
		/// Gives the inherited Java.Lang.Object plumbing this class's own member table, so calls
		/// resolve against NoteAnchorDto and not a base class; it is hidden from the debugger and
		/// the editor because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		#pragma warning disable CS0169

		#pragma warning restore CS0169

		#pragma warning disable CS0649
		/// <summary>
		/// There is one table per managed type, keyed by the JNI class name. It resolves the Java
		/// class on first use and caches each method ID the first time its signature key is looked
		/// up, so this name must match the Java class exactly or every call below fails.
		/// typeof(NoteAnchorDto) tells it which managed type is the declaring one.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteAnchorDto", typeof (NoteAnchorDto));
		#pragma warning restore CS0649

		/// <summary>
		/// Raw JNI handle of the Java class, read through _members; new hides the same-named base
		/// member so this type reports its own class and not the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdType and ThresholdClass report the managed type and Java class that this
		/// binding stands for; Java.Lang.Object compares an instance's actual type against them to
		/// tell a plain NoteAnchorDto from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref, exposed through the override that the base
		/// class reads.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as the result of a getter or of
		/// Builder.Build; transfer says whether this wrapper takes over the given reference or only
		/// borrows it. The runtime needs this exact (IntPtr, JniHandleOwnership) shape to create
		/// wrappers for Java instances, so its signature must not change.
		/// </summary>
		protected NoteAnchorDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/constructor[@name='NoteAnchorDto' and count(parameter)=7 and parameter[1][@type='com.torbevex.notesapi.v1.models.NoteAnchorReferenceDto'] and parameter[2][@type='com.torbevex.notesapi.v1.models.NoteAnchorHeadwordDto'] and parameter[3][@type='com.torbevex.notesapi.v1.models.NoteAnchorTextRangeDto'] and parameter[4][@type='com.torbevex.notesapi.v1.models.NoteAnchorWikipediaDto'] and parameter[5][@type='com.torbevex.notesapi.v1.models.NoteAnchorWorkflowDto'] and parameter[6][@type='com.torbevex.notesapi.v1.models.NoteAnchorGuideDto'] and parameter[7][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;Ljava/lang/Object;)V", "")]
		public unsafe NoteAnchorDto (global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorReferenceDto reference, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorHeadwordDto headword, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto textRange, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWikipediaDto wikipedia, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWorkflowDto workflow, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorGuideDto guide, global::Java.Lang.Object extra) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a zero handle, so Handle is normally still zero here. It is
			// already set only when the Java object was created first and is now being tied to
			// this managed instance, and creating a second Java object in that case would leave
			// one wrapper with two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			// All seven arguments go into one stack buffer in the same order as the Java
			// constructor signature; the finally block runs the KeepAlive calls even if the Java
			// constructor throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// A null part becomes IntPtr.Zero, which Java receives as null. For example, new
				// NoteAnchorDto(r, null, null, null, null, null, null) sends r's handle followed
				// by six nulls. This constructor does no null checks of its own.
				__args [0] = new JniArgumentValue ((reference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reference).Handle);
				__args [1] = new JniArgumentValue ((headword == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headword).Handle);
				__args [2] = new JniArgumentValue ((textRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textRange).Handle);
				__args [3] = new JniArgumentValue ((wikipedia == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wikipedia).Handle);
				__args [4] = new JniArgumentValue ((workflow == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workflow).Handle);
				__args [5] = new JniArgumentValue ((guide == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guide).Handle);
				// extra is typed as a plain Java.Lang.Object, so any bound Java object can go in
				// this last slot.
				__args [6] = new JniArgumentValue ((extra == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extra).Handle);
				// StartCreateInstance allocates the Java object for GetType() and returns a local
				// reference. When this constructor runs as the base of a managed subclass,
				// GetType() names that subclass, so the subclass's Java type is the one allocated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;Ljava/lang/Object;)V", GetType (), __args);
				// SetHandle must come before FinishCreateInstance. It records this wrapper as the
				// peer of the new object and takes over the local reference, so callbacks made
				// while the Java constructor runs find this instance instead of creating another
				// wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same argument buffer; this signature string
				// must be identical to the one given to StartCreateInstance, or the allocation and
				// the constructor call would not match.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;Ljava/lang/Object;)V", this, __args);
			} finally {
				// Each KeepAlive keeps its argument wrapper reachable until the Java constructor
				// has returned. Without them, a wrapper that is no longer used after its Handle
				// was read could be collected, and its reference released, while Java is still
				// reading it.
				global::System.GC.KeepAlive (reference);
				global::System.GC.KeepAlive (headword);
				global::System.GC.KeepAlive (textRange);
				global::System.GC.KeepAlive (wikipedia);
				global::System.GC.KeepAlive (workflow);
				global::System.GC.KeepAlive (guide);
				global::System.GC.KeepAlive (extra);
			}
		}

		/// <summary>
		/// Cached Java-to-managed delegate for getExtra; it stays null until GetGetExtraHandler
		/// first runs, and later requests reuse it.
		/// </summary>
		static Delegate cb_getExtra;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Extra's getter names this method as the connector. It is
		/// called when Java methods are registered for a managed subclass that overrides Extra, and
		/// it creates the delegate only when none is cached.
		/// </summary>
		static Delegate GetGetExtraHandler ()
		{
			if (cb_getExtra == null)
				cb_getExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra);
			return cb_getExtra;
		}

		/// <summary>
		/// Runs when Java calls getExtra on an object backed by a managed subclass. It looks up the
		/// managed peer for native__this without taking that reference, reads the virtual Extra so
		/// an override applies, and returns a fresh local reference as the JNI result.
		/// </summary>
		static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Extra);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/method[@name='getExtra' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Extra {
			[Register ("getExtra", "()Ljava/lang/Object;", "GetGetExtraHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot: getExtra,
				// then ".", then ()Ljava/lang/Object; where the empty parentheses mean no
				// parameters. _members caches the method ID under this key, so a typo fails only
				// when the getter is first called.
				const string __id = "getExtra.()Ljava/lang/Object;";
				// Calls the Java getter on this object's handle with no argument buffer; the reply
				// is a local reference that may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes over the local reference and returns null for a null handle.
				// Otherwise it gives back the wrapper already registered for that Java object, or
				// builds a new one, so two reads may return the same managed instance.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getGuide that must reach a managed override; it is
		/// filled on first request.
		/// </summary>
		static Delegate cb_getGuide;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Guide; it creates the delegate once
		/// and hands back the cached one after that.
		/// </summary>
		static Delegate GetGetGuideHandler ()
		{
			if (cb_getGuide == null)
				cb_getGuide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGuide);
			return cb_getGuide;
		}

		/// <summary>
		/// Java-to-managed path for getGuide: it borrows native__this with DoNotTransfer, reads the
		/// virtual Guide, and returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetGuide (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Guide);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/method[@name='getGuide' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorGuideDto Guide {
			[Register ("getGuide", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;", "GetGetGuideHandler")]
			get {
				// Key for getGuide. The signature's return part,
				// Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto; is an L-prefixed,
				// semicolon-ended class name, and it must match the Java method exactly for the
				// lookup to succeed.
				const string __id = "getGuide.()Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The type argument picks the wrapper type: a new wrapper for the returned
				// reference is built as NoteAnchorGuideDto, and a null reference gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorGuideDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getHeadword path; it stays null until the
		/// connector below first runs.
		/// </summary>
		static Delegate cb_getHeadword;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on Headword; it creates the delegate once per
		/// process and reuses it after that.
		/// </summary>
		static Delegate GetGetHeadwordHandler ()
		{
			if (cb_getHeadword == null)
				cb_getHeadword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadword);
			return cb_getHeadword;
		}

		/// <summary>
		/// Borrows native__this without taking over the reference, reads the virtual Headword so a
		/// subclass override answers, and converts the result to a local reference for Java.
		/// </summary>
		static IntPtr n_GetHeadword (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Headword);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/method[@name='getHeadword' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorHeadwordDto Headword {
			[Register ("getHeadword", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;", "GetGetHeadwordHandler")]
			get {
				// Key made of the method name getHeadword and its signature; it takes no
				// parameters and returns NoteAnchorHeadwordDto.
				const string __id = "getHeadword.()Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference and wraps it as NoteAnchorHeadwordDto; a
				// part that is null on the Java object comes back as null here.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorHeadwordDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReference that are routed into managed code.
		/// </summary>
		static Delegate cb_getReference;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Reference: it builds the delegate only when cb_getReference is still null,
		/// so every later registration gets the same delegate.
		/// </summary>
		static Delegate GetGetReferenceHandler ()
		{
			if (cb_getReference == null)
				cb_getReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReference);
			return cb_getReference;
		}

		/// <summary>
		/// Java-to-managed path for getReference; it uses the same borrow, read and
		/// return-local-reference steps as the other n_ getters.
		/// </summary>
		static IntPtr n_GetReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Reference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/method[@name='getReference' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorReferenceDto Reference {
			[Register ("getReference", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;", "GetGetReferenceHandler")]
			get {
				// Key for getReference. Reference is the first parameter of the NoteAnchorDto
				// constructor, but the getter's key names only its own signature.
				const string __id = "getReference.()Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as NoteAnchorReferenceDto. GetObject owns the local reference
				// from here on, so this getter must not delete it separately.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorReferenceDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for routing Java calls to getTextRange into managed code.
		/// </summary>
		static Delegate cb_getTextRange;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on TextRange; it creates the delegate once and
		/// returns the cached copy after that.
		/// </summary>
		static Delegate GetGetTextRangeHandler ()
		{
			if (cb_getTextRange == null)
				cb_getTextRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextRange);
			return cb_getTextRange;
		}

		/// <summary>
		/// Looks up the managed peer of native__this, reads the virtual TextRange, and returns a
		/// local reference, or a zero handle when the part is null.
		/// </summary>
		static IntPtr n_GetTextRange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/method[@name='getTextRange' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto TextRange {
			[Register ("getTextRange", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;", "GetGetTextRangeHandler")]
			get {
				// Key for getTextRange: the name, a dot, then the no-argument signature that
				// returns NoteAnchorTextRangeDto.
				const string __id = "getTextRange.()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the text range as a NoteAnchorTextRangeDto wrapper, taking over the
				// local reference that Java returned.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getWikipedia path.
		/// </summary>
		static Delegate cb_getWikipedia;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Wikipedia; the null check makes the delegate a one-time creation.
		/// </summary>
		static Delegate GetGetWikipediaHandler ()
		{
			if (cb_getWikipedia == null)
				cb_getWikipedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWikipedia);
			return cb_getWikipedia;
		}

		/// <summary>
		/// Java-to-managed path for getWikipedia; the DoNotTransfer lookup leaves native__this
		/// owned by the Java caller.
		/// </summary>
		static IntPtr n_GetWikipedia (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Wikipedia);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/method[@name='getWikipedia' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWikipediaDto Wikipedia {
			[Register ("getWikipedia", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;", "GetGetWikipediaHandler")]
			get {
				// Key for getWikipedia, made of the method name and a signature returning
				// NoteAnchorWikipediaDto.
				const string __id = "getWikipedia.()Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as NoteAnchorWikipediaDto, or gives null for a null
				// handle.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWikipediaDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getWorkflow path; it is the last part getter on
		/// NoteAnchorDto.
		/// </summary>
		static Delegate cb_getWorkflow;
		#pragma warning disable 0169
		/// <summary>
		/// Connector for Workflow, named by its Register attribute; it creates the delegate on the
		/// first call only.
		/// </summary>
		static Delegate GetGetWorkflowHandler ()
		{
			if (cb_getWorkflow == null)
				cb_getWorkflow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkflow);
			return cb_getWorkflow;
		}

		/// <summary>
		/// Borrows native__this, reads the virtual Workflow, and returns the value to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetWorkflow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Workflow);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto']/method[@name='getWorkflow' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWorkflowDto Workflow {
			[Register ("getWorkflow", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;", "GetGetWorkflowHandler")]
			get {
				// Key for getWorkflow: the name joined to a no-argument signature that returns
				// NoteAnchorWorkflowDto.
				const string __id = "getWorkflow.()Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference and wraps it as NoteAnchorWorkflowDto; this is
				// the sixth typed part, next to the untyped Extra.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWorkflowDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteAnchorDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder has its own member table, so its getters, setters and Build resolve against
			/// the Java Builder class and not against NoteAnchorDto; each Builder instance wraps
			/// one mutable Java builder object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			#pragma warning disable CS0169

			#pragma warning restore CS0169

			#pragma warning disable CS0649
			/// <summary>
			/// The $ in the JNI name is how a nested Java class is written in JNI form;
			/// NoteAnchorDto.Builder with a dot would not resolve.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteAnchorDto$Builder", typeof (NoteAnchorDto.Builder));
			#pragma warning restore CS0649

			/// <summary>
			/// Class handle of the Java Builder class, read through the Builder's own table rather
			/// than the outer one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Reports Builder as the declaring managed type, so subclasses of Builder are told
			/// apart from plain builders in the same way as for NoteAnchorDto.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Gives the base class the handle of the Java Builder class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists; the runtime uses this shape when a builder
			/// reference first crosses into managed code.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/constructor[@name='NoteAnchorDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe  Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The handle is already set only when the Java side created the builder first; in
				// that case no second Java builder is made.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor needs no argument buffer, so null is passed in its
				// place; parts are then assigned one at a time through the setters below.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes over the new local reference and is recorded as its peer
				// before the Java constructor runs, the same order as in NoteAnchorDto's
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getExtra; it is separate from the
			/// field of the same name on the outer class.
			/// </summary>
			static Delegate cb_getExtra;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the Builder's Extra getter; it builds the delegate once and reuses it
			/// after that.
			/// </summary>
			static Delegate GetGetExtraHandler ()
			{
				if (cb_getExtra == null)
					cb_getExtra = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtra);
				return cb_getExtra;
			}

			/// <summary>
			/// Borrows native__this as a Builder, reads its virtual Extra, and returns the value as
			/// a local reference.
			/// </summary>
			static IntPtr n_GetExtra (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Extra);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the Java-to-managed setExtra path. The field name carries the
			/// JNI parameter type, so the getter and setter delegates of one property never share a
			/// field.
			/// </summary>
			static Delegate cb_setExtra_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the setter's Register attribute; it wraps
			/// n_SetExtra_Ljava_lang_Object_ using the (env, this, object) to void shape.
			/// </summary>
			static Delegate GetSetExtra_Ljava_lang_Object_Handler ()
			{
				if (cb_setExtra_Ljava_lang_Object_ == null)
					cb_setExtra_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtra_Ljava_lang_Object_);
				return cb_setExtra_Ljava_lang_Object_;
			}

			/// <summary>
			/// Runs when Java calls setExtra on a builder backed by a managed subclass. The
			/// argument reference belongs to the Java caller's frame, so it is wrapped with
			/// DoNotTransfer and not released here, and then it is passed to the virtual setter.
			/// </summary>
			static void n_SetExtra_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extra)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_extra, JniHandleOwnership.DoNotTransfer);
				__this.Extra = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='getExtra' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Object Extra {
				[Register ("getExtra", "()Ljava/lang/Object;", "GetGetExtraHandler")]
				get {
					// Same getExtra key as on NoteAnchorDto, but it is resolved against the
					// Builder class through this type's _members.
					const string __id = "getExtra.()Ljava/lang/Object;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setExtra", "(Ljava/lang/Object;)V", "GetSetExtra_Ljava_lang_Object_Handler")]
				set {
					// Key for setExtra: one Object parameter and a V (void) return.
					const string __id = "setExtra.(Ljava/lang/Object;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Assigning null sends IntPtr.Zero, so b.Extra = null stores Java null on
						// the builder.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// The value is stored only on the Java builder; reading Extra afterwards
						// calls getExtra again and does not return a managed copy.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the assigned wrapper alive until setExtra has returned, so its
						// reference is still valid during the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getGuide.
			/// </summary>
			static Delegate cb_getGuide;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the Builder's Guide getter; the delegate is created once.
			/// </summary>
			static Delegate GetGetGuideHandler ()
			{
				if (cb_getGuide == null)
					cb_getGuide = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGuide);
				return cb_getGuide;
			}

			/// <summary>
			/// Looks up the managed Builder for native__this, reads Guide, and returns it to Java
			/// as a local reference.
			/// </summary>
			static IntPtr n_GetGuide (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Guide);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setGuide on a managed Builder subclass.
			/// </summary>
			static Delegate cb_setGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute of Guide's setter; it builds the delegate
			/// when none is cached.
			/// </summary>
			static Delegate GetSetGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_Handler ()
			{
				if (cb_setGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_ == null)
					cb_setGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_);
				return cb_setGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_;
			}

			/// <summary>
			/// Wraps the borrowed guide reference as NoteAnchorGuideDto without taking ownership,
			/// then assigns it through the virtual setter so an override sees the value.
			/// </summary>
			static void n_SetGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_guide)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorGuideDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorGuideDto> (native_guide, JniHandleOwnership.DoNotTransfer);
				__this.Guide = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='getGuide' and count(parameter)=0]"
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorGuideDto Guide {
				[Register ("getGuide", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;", "GetGetGuideHandler")]
				get {
					// Getter key for the builder's guide; it resolves against the Builder class,
					// not NoteAnchorDto.
					const string __id = "getGuide.()Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorGuideDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setGuide", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;)V", "GetSetGuide_Lcom_torbevex_notesapi_v1_models_NoteAnchorGuideDto_Handler")]
				set {
					// Key for setGuide: it takes one NoteAnchorGuideDto and returns void.
					const string __id = "setGuide.(Lcom/torbevex/notesapi/v1/models/NoteAnchorGuideDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null guide is sent as IntPtr.Zero, which clears the guide on the Java
						// builder.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Calls the Java setter; nothing comes back, so an exception raised on the
						// Java side is the only sign of failure.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Holds the guide wrapper reachable until the call has finished.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getHeadword.
			/// </summary>
			static Delegate cb_getHeadword;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the Builder's Headword getter, created on first request.
			/// </summary>
			static Delegate GetGetHeadwordHandler ()
			{
				if (cb_getHeadword == null)
					cb_getHeadword = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeadword);
				return cb_getHeadword;
			}

			/// <summary>
			/// Borrows the builder reference, reads the virtual Headword, and returns a local
			/// reference to Java.
			/// </summary>
			static IntPtr n_GetHeadword (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Headword);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for routing Java calls to setHeadword into managed code.
			/// </summary>
			static Delegate cb_setHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by Headword's setter attribute; it keeps one delegate per process.
			/// </summary>
			static Delegate GetSetHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_Handler ()
			{
				if (cb_setHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_ == null)
					cb_setHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_);
				return cb_setHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_;
			}

			/// <summary>
			/// The headword argument is borrowed from the Java frame with DoNotTransfer and then
			/// handed to the virtual setter.
			/// </summary>
			static void n_SetHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headword)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorHeadwordDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorHeadwordDto> (native_headword, JniHandleOwnership.DoNotTransfer);
				__this.Headword = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='getHeadword' and count(parameter)=0]"
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorHeadwordDto Headword {
				[Register ("getHeadword", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;", "GetGetHeadwordHandler")]
				get {
					// Getter key for the builder's headword, resolved against the Builder class.
					const string __id = "getHeadword.()Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorHeadwordDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setHeadword", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;)V", "GetSetHeadword_Lcom_torbevex_notesapi_v1_models_NoteAnchorHeadwordDto_Handler")]
				set {
					// Key for setHeadword: one NoteAnchorHeadwordDto parameter and a void return.
					const string __id = "setHeadword.(Lcom/torbevex/notesapi/v1/models/NoteAnchorHeadwordDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null headword is sent as Java null; a value is sent as the wrapper's
						// existing handle.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Writes the headword to the Java builder; the managed wrapper keeps no
						// copy of it.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the headword wrapper reachable until setHeadword has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getReference.
			/// </summary>
			static Delegate cb_getReference;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the Builder's Reference getter; the delegate is built once.
			/// </summary>
			static Delegate GetGetReferenceHandler ()
			{
				if (cb_getReference == null)
					cb_getReference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReference);
				return cb_getReference;
			}

			/// <summary>
			/// Returns the builder's Reference to Java as a new local reference after borrowing
			/// native__this.
			/// </summary>
			static IntPtr n_GetReference (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Reference);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for routing Java calls to setReference into managed code.
			/// </summary>
			static Delegate cb_setReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by the setter's Register attribute; it wraps
			/// n_SetReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_.
			/// </summary>
			static Delegate GetSetReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_Handler ()
			{
				if (cb_setReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_ == null)
					cb_setReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_);
				return cb_setReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_;
			}

			/// <summary>
			/// Borrows the reference argument and assigns it through the virtual setter.
			/// </summary>
			static void n_SetReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reference)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorReferenceDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorReferenceDto> (native_reference, JniHandleOwnership.DoNotTransfer);
				__this.Reference = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='getReference' and count(parameter)=0]"
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorReferenceDto Reference {
				[Register ("getReference", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;", "GetGetReferenceHandler")]
				get {
					// Getter key for the builder's reference part.
					const string __id = "getReference.()Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorReferenceDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setReference", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;)V", "GetSetReference_Lcom_torbevex_notesapi_v1_models_NoteAnchorReferenceDto_Handler")]
				set {
					// Key for setReference: one NoteAnchorReferenceDto parameter, void return.
					const string __id = "setReference.(Lcom/torbevex/notesapi/v1/models/NoteAnchorReferenceDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null reference is sent as IntPtr.Zero; a non-null one is sent as its
						// wrapper's handle.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Stores the reference on the Java builder; it only reaches an anchor when
						// Build is called later.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the wrapper alive across the setReference call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getTextRange.
			/// </summary>
			static Delegate cb_getTextRange;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the Builder's TextRange getter; it creates the delegate once.
			/// </summary>
			static Delegate GetGetTextRangeHandler ()
			{
				if (cb_getTextRange == null)
					cb_getTextRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextRange);
				return cb_getTextRange;
			}

			/// <summary>
			/// Borrows native__this, reads the virtual TextRange, and returns a local reference.
			/// </summary>
			static IntPtr n_GetTextRange (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TextRange);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for routing Java calls to setTextRange into managed code.
			/// </summary>
			static Delegate cb_setTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in TextRange's setter attribute; it creates the delegate when the
			/// field is null.
			/// </summary>
			static Delegate GetSetTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_Handler ()
			{
				if (cb_setTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_ == null)
					cb_setTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_);
				return cb_setTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_;
			}

			/// <summary>
			/// Wraps the borrowed text-range argument without ownership and forwards it to the
			/// virtual setter.
			/// </summary>
			static void n_SetTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textRange)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto> (native_textRange, JniHandleOwnership.DoNotTransfer);
				__this.TextRange = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='getTextRange' and count(parameter)=0]"
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto TextRange {
				[Register ("getTextRange", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;", "GetGetTextRangeHandler")]
				get {
					// Getter key for the builder's text range.
					const string __id = "getTextRange.()Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorTextRangeDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTextRange", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;)V", "GetSetTextRange_Lcom_torbevex_notesapi_v1_models_NoteAnchorTextRangeDto_Handler")]
				set {
					// Key for setTextRange: one NoteAnchorTextRangeDto parameter, void return.
					const string __id = "setTextRange.(Lcom/torbevex/notesapi/v1/models/NoteAnchorTextRangeDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null text range becomes IntPtr.Zero, which is Java null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Writes the text range to the Java builder.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the text-range wrapper reachable until the call returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getWikipedia.
			/// </summary>
			static Delegate cb_getWikipedia;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the Builder's Wikipedia getter, created once.
			/// </summary>
			static Delegate GetGetWikipediaHandler ()
			{
				if (cb_getWikipedia == null)
					cb_getWikipedia = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWikipedia);
				return cb_getWikipedia;
			}

			/// <summary>
			/// Returns the builder's Wikipedia part to Java after borrowing native__this.
			/// </summary>
			static IntPtr n_GetWikipedia (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Wikipedia);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for routing Java calls to setWikipedia into managed code.
			/// </summary>
			static Delegate cb_setWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named by Wikipedia's setter attribute; it builds the delegate when none is
			/// cached.
			/// </summary>
			static Delegate GetSetWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_Handler ()
			{
				if (cb_setWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_ == null)
					cb_setWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_);
				return cb_setWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_;
			}

			/// <summary>
			/// Borrows the wikipedia argument reference and assigns it through the virtual setter.
			/// </summary>
			static void n_SetWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wikipedia)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWikipediaDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWikipediaDto> (native_wikipedia, JniHandleOwnership.DoNotTransfer);
				__this.Wikipedia = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='getWikipedia' and count(parameter)=0]"
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWikipediaDto Wikipedia {
				[Register ("getWikipedia", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;", "GetGetWikipediaHandler")]
				get {
					// Getter key for the builder's wikipedia part.
					const string __id = "getWikipedia.()Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWikipediaDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setWikipedia", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;)V", "GetSetWikipedia_Lcom_torbevex_notesapi_v1_models_NoteAnchorWikipediaDto_Handler")]
				set {
					// Key for setWikipedia: one NoteAnchorWikipediaDto parameter, void return.
					const string __id = "setWikipedia.(Lcom/torbevex/notesapi/v1/models/NoteAnchorWikipediaDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as Java null, so assigning null clears this part on
						// the builder.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Writes the wikipedia part to the Java builder.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the wrapper alive until setWikipedia has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getWorkflow.
			/// </summary>
			static Delegate cb_getWorkflow;
			#pragma warning disable 0169
			/// <summary>
			/// Connector for the Builder's Workflow getter; it creates the delegate on first
			/// request.
			/// </summary>
			static Delegate GetGetWorkflowHandler ()
			{
				if (cb_getWorkflow == null)
					cb_getWorkflow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkflow);
				return cb_getWorkflow;
			}

			/// <summary>
			/// Borrows native__this, reads the virtual Workflow, and hands it back as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetWorkflow (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Workflow);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for routing Java calls to setWorkflow into managed code.
			/// </summary>
			static Delegate cb_setWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in Workflow's setter attribute; it keeps a single delegate.
			/// </summary>
			static Delegate GetSetWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_Handler ()
			{
				if (cb_setWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_ == null)
					cb_setWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_);
				return cb_setWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_;
			}

			/// <summary>
			/// Wraps the borrowed workflow argument and forwards it to the virtual setter.
			/// </summary>
			static void n_SetWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workflow)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWorkflowDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWorkflowDto> (native_workflow, JniHandleOwnership.DoNotTransfer);
				__this.Workflow = p0;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='getWorkflow' and count(parameter)=0]"
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWorkflowDto Workflow {
				[Register ("getWorkflow", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;", "GetGetWorkflowHandler")]
				get {
					// Getter key for the builder's workflow part.
					const string __id = "getWorkflow.()Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorWorkflowDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setWorkflow", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;)V", "GetSetWorkflow_Lcom_torbevex_notesapi_v1_models_NoteAnchorWorkflowDto_Handler")]
				set {
					// Key for setWorkflow: one NoteAnchorWorkflowDto parameter, void return.
					const string __id = "setWorkflow.(Lcom/torbevex/notesapi/v1/models/NoteAnchorWorkflowDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null workflow is sent as IntPtr.Zero.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						// Writes the workflow to the Java builder; this is the last of the six
						// part setters.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the workflow wrapper reachable until the call has finished.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to build on a managed Builder subclass.
			/// </summary>
			static Delegate cb_build;
			#pragma warning disable 0169
			/// <summary>
			/// Connector named by Build's Register attribute; the delegate is created once and
			/// reused.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a builder backed by a managed subclass; it calls the
			/// virtual Build, so an override decides the result, and returns that NoteAnchorDto as
			/// a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteAnchorDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto Build ()
			{
				// Key for build: no parameters, returns a NoteAnchorDto. The usual sequence is new
				// Builder(), then assignments to some of the parts, then Build().
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NoteAnchorDto;";
				// Asks the Java builder to produce the anchor from whatever parts it currently
				// holds; parts that were never assigned are whatever the Java builder has for
				// them.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as NoteAnchorDto, using the protected handle
				// constructor when no wrapper exists yet. Each call to Build asks Java again, so
				// whether two calls return the same object depends on the Java builder.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
