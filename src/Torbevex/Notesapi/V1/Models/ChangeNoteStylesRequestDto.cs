using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of a request to change the styles of notes. INotesApi only hands it on to Java, so
	/// only the peer plumbing is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/ChangeNoteStylesRequestDto", DoNotGenerateAcw=true)]
	public class ChangeNoteStylesRequestDto : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/ChangeNoteStylesRequestDto", typeof (ChangeNoteStylesRequestDto));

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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped in a managed peer.
		/// </summary>
		protected ChangeNoteStylesRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
