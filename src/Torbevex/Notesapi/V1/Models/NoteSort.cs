/*
 * Exposes the Java NoteSort enum to .NET. Modifieddesc reads the MODIFIEDDESC constant from the
 * Java class and hands back its managed peer, and the members below supply the class handle and
 * the member table those reads go through.
 */
using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java enum of the order a notes search returns. Its constants exist only on the Java
	/// side, and the internal constructor lets the runtime wrap them and nothing else.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteSort", DoNotGenerateAcw=true)]
	public sealed class NoteSort : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("MODIFIEDDESC")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NoteSort Modifieddesc {
			get {
				// The static field is read again on each get. GetObject with TransferLocalRef
				// gives back the peer for that Java object, made through the internal constructor
				// if needed, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteSort> (_members.StaticFields.GetObjectValue ("MODIFIEDDESC.Lcom/torbevex/notesapi/v1/models/NoteSort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is declared after Modifieddesc, but static field initializers run before any static
		/// member is first used, so the property always sees this table set.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteSort", typeof (NoteSort));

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

		internal NoteSort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
