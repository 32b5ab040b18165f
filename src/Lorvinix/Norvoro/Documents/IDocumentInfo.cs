/*
 * Binds the Java interface IDocumentInfo, whose one member is the document id, in both directions.
 * When Java calls a managed implementation, it goes through the connector named in the getter's
 * Register attribute: the cached delegate leads to n_GetDocumentId, which finds the managed object
 * and returns its id as a Java string. When the implementation is a Java object,
 * IDocumentInfoInvoker's DocumentId calls getDocumentId over JNI and converts the result.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/norvoro/documents/IDocumentInfo: what the
	/// library knows of a document. The app may implement it; Java then reads the id through the
	/// connector below.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentInfo", "", "Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker")]
	public interface IDocumentInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		string DocumentId {
			[global::Android.Runtime.Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler:Com.Lorvinix.Norvoro.Documents.IDocumentInfoInvoker, Bindings.NorvoRo")]
			get;
		}

	}

	/// <summary>
	/// Wraps a Java IDocumentInfo that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDocumentInfo", DoNotGenerateAcw=true)]
	internal class IDocumentInfoInvoker : global::Java.Lang.Object, IDocumentInfo {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/IDocumentInfo", typeof (IDocumentInfoInvoker));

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
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.norvoro.documents.IDocumentInfo'.");
			return handle;
		}

		public IDocumentInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		/// <summary>
		/// Stays null until the handler is first requested, then the same delegate is reused for
		/// every later request.
		/// </summary>
		static Delegate? cb_getDocumentId;
#pragma warning disable 0169
		/// <summary>
		/// Reached by its name in the connector string of the interface getter, together with the
		/// type and assembly named there, rather than by C# calls.
		/// </summary>
		static Delegate GetGetDocumentIdHandler ()
		{
			if (cb_getDocumentId == null)
				cb_getDocumentId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentId);
			return cb_getDocumentId;
		}

		static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves Java's reference to this object with Java; the lookup only
			// finds the managed implementation behind it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The id goes back to the Java caller as a new local String reference.
			return JNIEnv.NewString (__this.DocumentId);
		}
#pragma warning restore 0169

		public unsafe string DocumentId {
			get {
				// Passes a null argument pointer because getDocumentId takes no parameters; the
				// key joins the method name and its JNI signature with a dot.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDocumentId.()Ljava/lang/String;", this, null);
				// TransferLocalRef frees the returned local reference once it has been turned into
				// a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
