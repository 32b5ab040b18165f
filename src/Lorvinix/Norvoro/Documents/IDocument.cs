/*
 * Binds the Java interface IDocument, which declares no members here, so Java document objects can
 * be typed and passed around in C#. When Java hands over an object with no managed implementation,
 * the Register attribute sends it to IDocumentInvoker, whose constructor checks the Java type
 * before adopting the handle.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/norvoro/documents/IDocument: a document of
	/// the app, as DocumentBase implements it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocument", "", "Com.Lorvinix.Norvoro.Documents.IDocumentInvoker")]
	public interface IDocument : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IDocument that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocument", DoNotGenerateAcw=true)]
	internal class IDocumentInvoker : global::Java.Lang.Object, IDocument {
		/// <summary>
		/// Peer table keyed by the Java interface name; java_class_ref reads from it the class
		/// handle that Validate compares against.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/IDocument", typeof (IDocumentInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming the object's actual Java class when that object
			// does not implement IDocument.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.norvoro.documents.IDocument'.");
			return handle;
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor, so a wrong object is rejected
		/// before any ownership of the handle is taken.
		/// </summary>
		public IDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
