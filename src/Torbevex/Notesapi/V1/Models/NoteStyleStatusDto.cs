/*
 * Wraps a Java style-status object whose two getters, getNoteCount and getStyle, are read through
 * the managed NoteCount and Style properties. Each property calls the Java method through the
 * cached method IDs in _members. Each also has a static n_ callback and a lazily built delegate,
 * so that Java can call a managed override of the getter instead.
 */
using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of the status of one note style: the style and how many notes have it.
	/// GetNoteStyleStatusesResponseDto hands it on as a list element.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteStyleStatusDto", DoNotGenerateAcw=true)]
	public class NoteStyleStatusDto : global::Java.Lang.Object {

		/// <summary>
		/// This is the single table of class and method IDs that every member below reads; the __id
		/// strings are its lookup keys, written as name, dot, JNI signature.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteStyleStatusDto", typeof (NoteStyleStatusDto));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// The InvokeVirtual calls compare this type with the instance's runtime type to choose
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped in a managed peer, for example a value
		/// read back from another model.
		/// </summary>
		protected NoteStyleStatusDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getNoteCount;
#pragma warning disable 0169
		static Delegate GetGetNoteCountHandler ()
		{
			// Built on first request and reused after that.
			if (cb_getNoteCount == null)
				cb_getNoteCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNoteCount);
			return cb_getNoteCount;
		}

		static int n_GetNoteCount (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up with DoNotTransfer because the reference stays owned by the
			// Java caller.
			global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NoteCount;
		}
#pragma warning restore 0169

		public virtual unsafe int NoteCount {
			[global::Android.Runtime.Register ("getNoteCount", "()I", "GetGetNoteCountHandler")]
			get {
				const string __id = "getNoteCount.()I";
				// An int comes back by value, so unlike Style there is no local reference to
				// release.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getStyle;
#pragma warning disable 0169
		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the style, or a zero handle
			// when Style is null.
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto? Style {
			[global::Android.Runtime.Register ("getStyle", "()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;";
				// GetObject reuses an existing peer for the returned Java object or makes one,
				// takes over the local reference, and returns null when the Java getter returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
