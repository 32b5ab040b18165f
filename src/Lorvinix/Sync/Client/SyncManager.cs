using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	/// <summary>
	/// The sync manager that the library runs: it collects the sync clients of its providers, runs
	/// them on SyncNow and SyncNowSynchronous, and reports its state changes and the clients'
	/// upload requests to the given listeners.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManager']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncManager", DoNotGenerateAcw=true)]
	public sealed class SyncManager : global::Com.Lorvinix.Sync.Client.SyncManagerBase
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncManager", typeof (SyncManager));

		internal static new IntPtr class_ref {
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

		internal SyncManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManager']/constructor[@name='SyncManager' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;com.lorvinix.sync.client.ISyncClientComponentsProvider&gt;'] and parameter[2][@type='com.lorvinix.sync.client.StateChangedListener'] and parameter[3][@type='com.lorvinix.sync.client.OnSyncUploadListener']]"
		[Register (".ctor", "(Ljava/util/List;Lcom/lorvinix/sync/client/StateChangedListener;Lcom/lorvinix/sync/client/OnSyncUploadListener;)V", "")]
		public unsafe SyncManager (global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider> providers, global::Com.Lorvinix.Sync.Client.IStateChangedListener stateChangedListener, global::Com.Lorvinix.Sync.Client.IOnSyncUploadListener uploadListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The providers are copied into a new java.util.List; the constructor asks each of them
			// for its sync client components.
			IntPtr native_providers = global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider>.ToLocalJniHandle (providers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_providers);
				__args [1] = new JniArgumentValue ((stateChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stateChangedListener).Handle);
				__args [2] = new JniArgumentValue ((uploadListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uploadListener).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/lorvinix/sync/client/StateChangedListener;Lcom/lorvinix/sync/client/OnSyncUploadListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/lorvinix/sync/client/StateChangedListener;Lcom/lorvinix/sync/client/OnSyncUploadListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_providers);
				GC.KeepAlive (stateChangedListener);
				GC.KeepAlive (uploadListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManager']/method[@name='getState' and count(parameter)=0]"
		public override unsafe global::Com.Lorvinix.Sync.Client.SyncManagerState State {
			[Register ("getState", "()Lcom/lorvinix/sync/client/SyncManagerState;", "")]
			get {
				const string __id = "getState.()Lcom/lorvinix/sync/client/SyncManagerState;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManager']/method[@name='getSyncClientStates' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientState> SyncClientStates {
			[Register ("getSyncClientStates", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSyncClientStates.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManager']/method[@name='syncNow' and count(parameter)=0]"
		[Register ("syncNow", "()V", "")]
		public override unsafe void SyncNow ()
		{
			// Returns at once: the run goes on in the background.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("syncNow.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManager']/method[@name='syncNowSynchronous' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("syncNowSynchronous", "(Ljava/util/List;)Z", "")]
		public override unsafe bool SyncNowSynchronous (global::System.Collections.Generic.IList<string> p0)
		{
			// A null or empty list of client ids runs every client.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("syncNowSynchronous.(Ljava/util/List;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
