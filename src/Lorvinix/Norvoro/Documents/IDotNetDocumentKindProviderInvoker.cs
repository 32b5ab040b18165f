/*
 * Serves the Java interface IDotNetDocumentKindProvider in both directions for the clippings,
 * passage list and sermon document kinds. When Java calls a managed provider, a cached delegate
 * reaches the matching n_ method, which looks up the managed object and returns its DocumentKind
 * as a local JNI reference. When the provider is a Java object, each property calls the Java
 * getter through the shared Kind helper and wraps the result as a DocumentKind.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Documents
{
	/// <summary>
	/// Wraps a Java IDotNetDocumentKindProvider that has no managed implementation, and holds the
	/// connectors through which Java asks a managed provider for its document kinds.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDotNetDocumentKindProvider", DoNotGenerateAcw=true)]
	internal class IDotNetDocumentKindProviderInvoker : global::Java.Lang.Object, IDotNetDocumentKindProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/IDotNetDocumentKindProvider", typeof (IDotNetDocumentKindProviderInvoker));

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
			// Rejects a handle whose Java object does not implement the provider interface, before
			// the base constructor adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.norvoro.documents.IDotNetDocumentKindProvider'.");
			return handle;
		}

		public IDotNetDocumentKindProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		/// <summary>
		/// One cached delegate per Java getter; each is set on the first request for its handler
		/// and then reused.
		/// </summary>
		static Delegate? cb_getClippingsDocumentKind;
		static Delegate? cb_getPassageListDocumentKind;
		static Delegate? cb_getSermonDocumentKind;
#pragma warning disable 0169
		static Delegate GetGetClippingsDocumentKindHandler ()
		{
			if (cb_getClippingsDocumentKind == null)
				cb_getClippingsDocumentKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClippingsDocumentKind);
			return cb_getClippingsDocumentKind;
		}

		static IntPtr n_GetClippingsDocumentKind (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves Java's reference to the provider with Java, and the
			// DocumentKind goes back to the Java caller as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<IDotNetDocumentKindProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ClippingsDocumentKind);
		}

		static Delegate GetGetPassageListDocumentKindHandler ()
		{
			if (cb_getPassageListDocumentKind == null)
				cb_getPassageListDocumentKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPassageListDocumentKind);
			return cb_getPassageListDocumentKind;
		}

		static IntPtr n_GetPassageListDocumentKind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDotNetDocumentKindProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Follows the same path as the clippings kind, but reads PassageListDocumentKind.
			return JNIEnv.ToLocalJniHandle (__this.PassageListDocumentKind);
		}

		static Delegate GetGetSermonDocumentKindHandler ()
		{
			if (cb_getSermonDocumentKind == null)
				cb_getSermonDocumentKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSermonDocumentKind);
			return cb_getSermonDocumentKind;
		}

		static IntPtr n_GetSermonDocumentKind (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IDotNetDocumentKindProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SermonDocumentKind);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by the three properties. The id argument is the method name and its JNI signature
		/// joined by a dot, the call passes no arguments, and TransferLocalRef hands the returned
		/// local reference to the DocumentKind that GetObject yields.
		/// </summary>
		unsafe DocumentKind Kind (string id)
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (id, this, null);
			return global::Java.Lang.Object.GetObject<DocumentKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Each read of these properties makes a fresh JNI call, because no field keeps the result
		/// on the managed side.
		/// </summary>
		public DocumentKind ClippingsDocumentKind => Kind ("getClippingsDocumentKind.()Lcom/lorvinix/norvoro/documents/DocumentKind;");

		public DocumentKind PassageListDocumentKind => Kind ("getPassageListDocumentKind.()Lcom/lorvinix/norvoro/documents/DocumentKind;");

		public DocumentKind SermonDocumentKind => Kind ("getSermonDocumentKind.()Lcom/lorvinix/norvoro/documents/DocumentKind;");
	}
}
