/*
 * Lets managed code ask a Java ISyncClientComponentsProvider for its sync client components, and
 * lets Java ask a managed provider, through ISyncClientComponentsProvider. Calls from managed code
 * go through InitializeSyncClientComponents, which finds the method id on the object's concrete
 * class once and wraps the returned java.util.List as a managed list. Calls from Java enter
 * n_InitializeSyncClientComponents through a delegate its handler creates once. The managed result
 * goes back as a new local list reference. The constructor's global class reference lasts until
 * Dispose.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Sync.Client
{
	/// <summary>
	/// Wraps a Java ISyncClientComponentsProvider that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncClientComponentsProvider", DoNotGenerateAcw=true)]
	internal class ISyncClientComponentsProviderInvoker : global::Java.Lang.Object, ISyncClientComponentsProvider {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/ISyncClientComponentsProvider", typeof (ISyncClientComponentsProviderInvoker));

		/// <summary>
		/// Global reference to the object's runtime class; both the method lookup and
		/// ThresholdClass depend on it, so the invoker must not be used after Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Maps a raw handle to the managed interface; transfer decides whether the caller's
		/// reference is taken over.
		/// </summary>
		public static global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface is rejected before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.sync.client.ISyncClientComponentsProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleted only when set and zeroed afterwards, so a second Dispose leaves it alone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISyncClientComponentsProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method ids below are looked up on the object's own class, kept as a global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_initializeSyncClientComponents;
#pragma warning disable 0169
		/// <summary>
		/// The first request creates the delegate for the no-argument, object-returning callback;
		/// later requests get the cached one.
		/// </summary>
		static Delegate GetInitializeSyncClientComponentsHandler ()
		{
			if (cb_initializeSyncClientComponents == null)
				cb_initializeSyncClientComponents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitializeSyncClientComponents);
			return cb_initializeSyncClientComponents;
		}

		static IntPtr n_InitializeSyncClientComponents (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this is only borrowed, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is copied into a new java.util.List that Java owns on return.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientComponents>.ToLocalJniHandle (__this.InitializeSyncClientComponents ());
		}
#pragma warning restore 0169

		IntPtr id_initializeSyncClientComponents;
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientComponents> InitializeSyncClientComponents ()
		{
			// Signature ()Ljava/util/List; takes no arguments and returns a List.
			if (id_initializeSyncClientComponents == IntPtr.Zero)
				id_initializeSyncClientComponents = JNIEnv.GetMethodID (class_ref, "initializeSyncClientComponents", "()Ljava/util/List;");
			// The returned local reference goes to the JavaList wrapper with TransferLocalRef, so
			// the wrapper owns it and nothing here deletes it.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientComponents>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_initializeSyncClientComponents), JniHandleOwnership.TransferLocalRef);
		}
	}
}
