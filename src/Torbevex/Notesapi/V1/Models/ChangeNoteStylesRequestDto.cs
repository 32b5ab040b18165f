using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of a request to change the styles of notes: the ids of the notes and the style
	/// they get. A caller makes it and INotesApi.ChangeNoteStyles hands it on to Java.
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

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteStyleDto;)V", "")]
		public unsafe ChangeNoteStylesRequestDto (global::System.Collections.Generic.IList<string>? noteIds, global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto? style)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteStyleDto;)V";
			// A handle is already present when this peer is activated for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_noteIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (noteIds);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_noteIds);
				// A null style reaches Java as a null reference.
				__args [1] = new global::Java.Interop.JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_noteIds);
				// Keeps the arguments reachable until the Java constructor has read their handles.
				global::System.GC.KeepAlive (noteIds);
				global::System.GC.KeepAlive (style);
			}
		}
	}
}
