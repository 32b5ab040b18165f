/*
 * Wraps the Java class DocumentKind. One constructor adopts a reference that Java already holds.
 * The other builds a new Java object through the Java constructor that takes a java.lang.String.
 * The static peer table, keyed by the JNI class name, supplies the class handle and managed type
 * that the other members return.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {

	/// <summary>
	/// A kind of document, as the product configuration and the document kind providers name it.
	/// Instances come from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentKind", DoNotGenerateAcw=true)]
	public class DocumentKind : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentKind", typeof (DocumentKind));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected DocumentKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A kind named by the app, as a document kind provider hands it to the library.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe DocumentKind (string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java made the object first and the runtime is
			// attaching this managed peer, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference belongs to the constructor, and the finally block deletes it
			// even if creating the instance throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Passing GetType() lets a managed subclass get an object of its own Java type
				// rather than the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}
