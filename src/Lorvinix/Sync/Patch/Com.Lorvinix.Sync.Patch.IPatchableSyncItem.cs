/*
 * Wraps a Java object that implements the PatchableSyncItem interface so managed code can use it
 * as IPatchableSyncItem. The constructor checks the handle's Java type before the base class takes
 * it. It then holds a global reference to the object's runtime class until Dispose releases it.
 * The wrapper itself forwards no methods.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Sync.Patch
{
	[global::Android.Runtime.Register ("com/lorvinix/sync/patch/PatchableSyncItem", DoNotGenerateAcw=true)]
	internal class IPatchableSyncItemInvoker : global::Java.Lang.Object, IPatchableSyncItem {
		/// <summary>
		/// Peer-member table for the Java interface; its class handle is the target of the instance
		/// check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/patch/PatchableSyncItem", typeof (IPatchableSyncItemInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class that
		/// implements the interface; it is returned as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Method returns an object instance and as such will be preserved.")]
		public static global::Com.Lorvinix.Sync.Patch.IPatchableSyncItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a Java handle, typed as the interface; transfer decides
			// whether the wrapper frees the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Patch.IPatchableSyncItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a mismatched handle throws
			// InvalidCastException before any wrapper state is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.sync.patch.PatchableSyncItem'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference must be deleted explicitly. The field is zeroed so a second
			// Dispose call does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		public IPatchableSyncItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one, which outlives the current
			// JNI frame, and the local one is freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

}
