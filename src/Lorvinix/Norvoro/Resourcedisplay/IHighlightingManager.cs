/*
 * Binds the Java IHighlightingManager interface, which adds nothing to
 * ISyncClientComponentsProvider. It also supplies the wrapper used when a Java object implements
 * the interface without a managed implementation. The wrapper checks the object's type while it is
 * being constructed and keeps a global reference to the object's own class. It resolves the Java
 * method on that class the first time InitializeSyncClientComponents is called. Dispose releases
 * the class reference.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Resourcedisplay
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/norvoro/resourcedisplay/IHighlightingManager:
	/// the manager of the highlights of the resource display, which hands back the sync client
	/// components of its highlights.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcedisplay/IHighlightingManager", "", "Com.Lorvinix.Norvoro.Resourcedisplay.IHighlightingManagerInvoker")]
	public interface IHighlightingManager : global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider {
	}

	/// <summary>
	/// Wraps a Java IHighlightingManager that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcedisplay/IHighlightingManager", DoNotGenerateAcw=true)]
	internal class IHighlightingManagerInvoker : global::Java.Lang.Object, IHighlightingManager {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourcedisplay/IHighlightingManager", typeof (IHighlightingManagerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface; method ids
		/// are looked up on it and ThresholdClass returns it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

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
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as an argument to the base constructor, so a mismatched handle throws
			// InvalidCastException before any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.norvoro.resourcedisplay.IHighlightingManager'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when nonzero and is then zeroed, so a second Dispose
			// does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHighlightingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that lasts only for the current native frame,
			// so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// The Java callback of a managed implementation goes through the connector that
		// ISyncClientComponentsProvider names; this is the call into a Java one.
		IntPtr id_initializeSyncClientComponents;
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientComponents> InitializeSyncClientComponents ()
		{
			// The id is fetched once and kept; two threads racing here only repeat the lookup and
			// store the same id.
			if (id_initializeSyncClientComponents == IntPtr.Zero)
				id_initializeSyncClientComponents = JNIEnv.GetMethodID (class_ref, "initializeSyncClientComponents", "()Ljava/util/List;");
			// CallObjectMethod returns a local reference; TransferLocalRef lets the returned
			// JavaList take it over, so nothing here frees it.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientComponents>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initializeSyncClientComponents), JniHandleOwnership.TransferLocalRef);
		}
	}
}
