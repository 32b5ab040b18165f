/*
 * Lets managed code deliver state changes to a Java StateChangedListener, and lets Java call a
 * managed listener, through IStateChangedListener. The constructor validates the handle against
 * the interface class and keeps a global reference to the object's concrete class. StateChanged
 * looks up its method id on that class once and caches it. In the other direction, the handler
 * creates a delegate for n_StateChanged once, and that method maps both Java references to managed
 * objects before forwarding the call. Dispose releases the class reference before the base object
 * is released.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Sync.Client
{
	/// <summary>
	/// Wraps a Java StateChangedListener that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/StateChangedListener", DoNotGenerateAcw=true)]
	internal class IStateChangedListenerInvoker : global::Java.Lang.Object, IStateChangedListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/StateChangedListener", typeof (IStateChangedListenerInvoker));

		/// <summary>
		/// Concrete class of the wrapped object, not the interface; ThresholdClass returns it and
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class, used by Validate to test the incoming handle.
		/// </summary>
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

		public static global::Com.Lorvinix.Sync.Client.IStateChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.IStateChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface is rejected before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.sync.client.StateChangedListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared so that a repeated Dispose does not delete the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method ids below are looked up on the object's own class, kept as a global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The class stays alive through the global reference, so the local one can go.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the void-returning callback with one object argument on first
		/// request, and returns the cached one after that.
		/// </summary>
		static Delegate GetStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_Handler ()
		{
			if (cb_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ == null)
				cb_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StateChanged_Lcom_lorvinix_sync_client_SyncManagerState_);
			return cb_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_;
		}

		static void n_StateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this is borrowed; the managed listener behind it receives the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.IStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state stays owned by the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StateChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_;
		public unsafe void StateChanged (global::Com.Lorvinix.Sync.Client.SyncManagerState p0)
		{
			if (id_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ == IntPtr.Zero)
				id_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ = JNIEnv.GetMethodID (class_ref, "stateChanged", "(Lcom/lorvinix/sync/client/SyncManagerState;)V");
			// One JValue slot on the stack holds the single argument, so no heap allocation is
			// made per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stateChanged_Lcom_lorvinix_sync_client_SyncManagerState_, __args);
		}
	}
}
