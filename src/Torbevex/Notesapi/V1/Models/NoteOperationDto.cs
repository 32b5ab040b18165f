using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of an operation applied to notes: the note whose set fields it writes and
	/// the move it makes. Only the constructor is bound; the other models hand it on by reference.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteOperationDto", DoNotGenerateAcw=true)]
	public class NoteOperationDto : global::Java.Lang.Object {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteOperationDto", typeof (NoteOperationDto));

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
		/// Used when an existing Java reference is wrapped in a managed peer, for example a value
		/// read back from another model.
		/// </summary>
		protected NoteOperationDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/NoteDto;Lcom/torbevex/notesapi/v1/models/NoteMoveOperationDto;)V", "")]
		public unsafe NoteOperationDto (global::Com.Torbevex.Notesapi.V1.Models.NoteDto? note, global::Com.Torbevex.Notesapi.V1.Models.NoteMoveOperationDto? move)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/torbevex/notesapi/v1/models/NoteDto;Lcom/torbevex/notesapi/v1/models/NoteMoveOperationDto;)V";
			// A handle is already present when this peer is activated for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((note == null) ? IntPtr.Zero : ((global::Java.Lang.Object) note).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((move == null) ? IntPtr.Zero : ((global::Java.Lang.Object) move).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (note);
				global::System.GC.KeepAlive (move);
			}
		}
	}
}
