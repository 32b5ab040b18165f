using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of a request to create sync items. INotesApi only hands it on to Java, so
	/// only the peer plumbing is bound.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/CreateSyncItemsRequestDto", DoNotGenerateAcw=true)]
	public class CreateSyncItemsRequestDto : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateSyncItemsRequestDto", typeof (CreateSyncItemsRequestDto));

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
		protected CreateSyncItemsRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
