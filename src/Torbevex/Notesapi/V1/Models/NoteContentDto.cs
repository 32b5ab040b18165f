/*
 * Wraps a Java note-content object so managed code can build one from rich text and read that text
 * back. The constructor turns the string into a JNI local reference, has the Java constructor
 * build the object, takes ownership of the returned handle and frees the string reference in a
 * finally block. RichText calls Java's getter through the shared peer members. n_GetRichText is
 * the reverse path: Java calls it to read the managed property.
 */
using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of a note's content. DoNotGenerateAcw means the existing Java class is used
	/// as it is.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteContentDto", DoNotGenerateAcw=true)]
	public class NoteContentDto : global::Java.Lang.Object {

		/// <summary>
		/// Held once for the type and shared by every instance; the constructor, RichText and the
		/// overrides below all reach Java through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteContentDto", typeof (NoteContentDto));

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
		/// Wraps an existing Java reference; transfer says whether this peer takes over that
		/// reference.
		/// </summary>
		protected NoteContentDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe NoteContentDto (string richText)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this peer is activated for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_richText = JNIEnv.NewString (richText);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_richText);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// Sits between the two calls, so FinishCreateInstance works on a peer that already
				// owns the new object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the string's local reference is not
				// leaked.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_richText);
			}
		}

		static Delegate cb_getRichText;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request, then reused, so the runtime can bind Java's getRichText to
		/// n_GetRichText.
		/// </summary>
		static Delegate GetGetRichTextHandler ()
		{
			if (cb_getRichText == null)
				cb_getRichText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichText);
			return cb_getRichText;
		}

		static IntPtr n_GetRichText (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with the Java caller, so this peer must not free
			// it.
			global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The property is virtual, so a managed override answers Java's call.
			return JNIEnv.NewString (__this.RichText);
		}
#pragma warning restore 0169

		public virtual unsafe string RichText {
			[global::Android.Runtime.Register ("getRichText", "()Ljava/lang/String;", "GetGetRichTextHandler")]
			get {
				const string __id = "getRichText.()Ljava/lang/String;";
				// TransferLocalRef lets GetString free the result's local reference after reading
				// the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
