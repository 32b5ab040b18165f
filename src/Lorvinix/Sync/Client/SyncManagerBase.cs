/*
 * Managed peer for an abstract Java sync manager whose state, per-client states and sync
 * operations are supplied by a subclass. Each abstract member has a static handler method, named
 * in its Register attribute, that lazily builds and caches a delegate; Java calls that delegate,
 * which reaches an n_ method that turns the native this handle back into the managed object,
 * converts arguments, calls the managed override and converts the result back. RaiseStateChanged
 * runs the other way, calling the Java method through the member table. Java objects with no
 * managed subclass are handled by SyncManagerBaseInvoker.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncManagerBase", DoNotGenerateAcw=true)]
	public abstract partial class SyncManagerBase : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='getState' and count(parameter)=0]"
		public unsafe abstract global::Com.Lorvinix.Sync.Client.SyncManagerState State {
			[Register ("getState", "()Lcom/lorvinix/sync/client/SyncManagerState;", "GetGetStateHandler")]
			get;
		}

		/// <summary>
		/// Stays null until Java first asks for the handler, then holds the same delegate for every
		/// later call.
		/// </summary>
		static Delegate? cb_getState;

		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);

			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling JNI frame; the lookup yields
			// the managed object already tied to that Java instance.
			global::Com.Lorvinix.Sync.Client.SyncManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state is handed back as a new local reference, which the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='getSyncClientStates' and count(parameter)=0]"
		public unsafe abstract global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientState> SyncClientStates {
			// The Java method returns a plain java.util.List; the element type SyncClientState
			// exists only on the managed side.
			[Register ("getSyncClientStates", "()Ljava/util/List;", "GetGetSyncClientStatesHandler")]
			get;
		}

		static Delegate? cb_getSyncClientStates;

		static Delegate GetGetSyncClientStatesHandler ()
		{
			if (cb_getSyncClientStates == null)
				cb_getSyncClientStates = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSyncClientStates);

			return cb_getSyncClientStates;
		}

		static IntPtr n_GetSyncClientStates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed list into a java.util.List local reference that the Java caller
			// can read.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientState>.ToLocalJniHandle (__this.SyncClientStates);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='raiseStateChanged' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.SyncManagerState']]"
		[Register ("raiseStateChanged", "(Lcom/lorvinix/sync/client/SyncManagerState;)V", "GetRaiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_Handler")]
		public unsafe virtual void RaiseStateChanged (global::Com.Lorvinix.Sync.Client.SyncManagerState? state)
		{
			// The lookup key joins the Java method name and its JNI signature, so overloads with
			// other parameters stay distinct.
			const string __id = "raiseStateChanged.(Lcom/lorvinix/sync/client/SyncManagerState;)V";
			try {
				// One stack slot holds the single argument; it is freed when the method returns,
				// so nothing must keep it past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null state is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing on Handle.
				__args [0] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Virtual dispatch, so an override in a Java subclass of this class runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the raw handle of state is in the argument buffer, so this keeps the
				// wrapper, and with it the Java reference, alive until the call has returned.
				GC.KeepAlive (state);
			}
		}

		static Delegate? cb_raiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_;

		static Delegate GetRaiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_Handler ()
		{
			if (cb_raiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ == null)
				cb_raiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RaiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_);

			return cb_raiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_;
		}

		/// <summary>
		/// Entry point Java reaches when the managed type overrides raiseStateChanged.
		/// </summary>
		static void n_RaiseStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Lorvinix.Sync.Client.SyncManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The state may be null here, matching the nullable parameter of RaiseStateChanged.
			global::Com.Lorvinix.Sync.Client.SyncManagerState? state = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method so a managed override receives the call.
			__this.RaiseStateChanged (state);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='syncNow' and count(parameter)=0]"
		[Register ("syncNow", "()V", "GetSyncNowHandler")]
		public unsafe abstract void SyncNow ();

		static Delegate? cb_syncNow;

		static Delegate GetSyncNowHandler ()
		{
			if (cb_syncNow == null)
				cb_syncNow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SyncNow);

			return cb_syncNow;
		}

		/// <summary>
		/// Entry point for syncNow; it returns nothing to Java and passes along any result only
		/// through the override's side effects.
		/// </summary>
		static void n_SyncNow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SyncNow ();
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='syncNowSynchronous' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("syncNowSynchronous", "(Ljava/util/List;)Z", "GetSyncNowSynchronous_Ljava_util_List_Handler")]
		public unsafe abstract bool SyncNowSynchronous (global::System.Collections.Generic.IList<string?> p0);

		static Delegate? cb_syncNowSynchronous_Ljava_util_List_;

		static Delegate GetSyncNowSynchronous_Ljava_util_List_Handler ()
		{
			if (cb_syncNowSynchronous_Ljava_util_List_ == null)
				cb_syncNowSynchronous_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SyncNowSynchronous_Ljava_util_List_);

			return cb_syncNowSynchronous_Ljava_util_List_;
		}

		static bool n_SyncNowSynchronous_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncManagerBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's java.util.List as IList<string?> without taking over its
			// reference, which stays owned by the Java frame.
			global::System.Collections.Generic.IList<string?>? p0 = global::Android.Runtime.JavaList<string?>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned to Java unchanged as the jboolean result.
			bool __ret = __this.SyncNowSynchronous (p0!);
			return __ret;
		}

		/// <summary>
		/// Static readonly, so it is initialized before any handler or property of this type runs,
		/// even though it appears after them.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncManagerBase", typeof (SyncManagerBase));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; used when a Java-created instance first reaches managed
		/// code.
		/// </summary>
		protected SyncManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/constructor[@name='SyncManagerBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already bound during construction, as in the
			// repository peer.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Creation, handle binding and FinishCreateInstance must happen in this order: the
			// Java constructor runs only once the managed object holds the reference.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
