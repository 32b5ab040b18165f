/*
 * Binds the Java interface DocumentKindManager under the C# name IDocumentKindManager. It declares
 * no members here, so it serves only to type Java manager objects. Java objects without a managed
 * implementation are wrapped in IDocumentKindManagerInvoker, which checks the Java type before
 * adopting the handle.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/norvoro/documents/DocumentKindManager:
	/// the library's manager of the document kinds, as the reading plan manager hands it out.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentKindManager", "", "Com.Lorvinix.Norvoro.Documents.IDocumentKindManagerInvoker")]
	public interface IDocumentKindManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IDocumentKindManager that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentKindManager", DoNotGenerateAcw=true)]
	internal class IDocumentKindManagerInvoker : global::Java.Lang.Object, IDocumentKindManager {
		/// <summary>
		/// Keyed by the Java name DocumentKindManager rather than the C# name, since that is the
		/// class the JNI lookups must find.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentKindManager", typeof (IDocumentKindManagerInvoker));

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
			// An object that does not implement DocumentKindManager raises InvalidCastException
			// naming its real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.norvoro.documents.DocumentKindManager'.");
			return handle;
		}

		/// <summary>
		/// The type check runs inside the base call, before the handle is adopted under the given
		/// transfer mode.
		/// </summary>
		public IDocumentKindManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
