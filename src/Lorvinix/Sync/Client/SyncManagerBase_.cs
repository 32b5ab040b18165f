using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncManagerBase", DoNotGenerateAcw=true)]
	internal partial class SyncManagerBaseInvoker : SyncManagerBase {
		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType reports SyncManagerBaseInvoker while the
		/// JNI class stays SyncManagerBase.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncManagerBase", typeof (SyncManagerBaseInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public so the runtime can wrap a Java handle in this type; it never creates a Java
		/// object.
		/// </summary>
		public SyncManagerBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='getState' and count(parameter)=0]"
		public override unsafe global::Com.Lorvinix.Sync.Client.SyncManagerState State {
			[Register ("getState", "()Lcom/lorvinix/sync/client/SyncManagerState;", "GetGetStateHandler")]
			get {
				const string __id = "getState.()Lcom/lorvinix/sync/client/SyncManagerState;";
				// Abstract invocation dispatches on the Java object's own class, which holds the
				// real implementation.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper own and later release the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='getSyncClientStates' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientState> SyncClientStates {
			[Register ("getSyncClientStates", "()Ljava/util/List;", "GetGetSyncClientStatesHandler")]
			get {
				const string __id = "getSyncClientStates.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned java.util.List is presented as IList<SyncClientState>; the wrapper
				// takes over the list's local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientState>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='syncNow' and count(parameter)=0]"
		[Register ("syncNow", "()V", "GetSyncNowHandler")]
		public override unsafe void SyncNow ()
		{
			const string __id = "syncNow.()V";
			// No arguments, so null is passed instead of an argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerBase']/method[@name='syncNowSynchronous' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("syncNowSynchronous", "(Ljava/util/List;)Z", "GetSyncNowSynchronous_Ljava_util_List_Handler")]
		public override unsafe bool SyncNowSynchronous (global::System.Collections.Generic.IList<string?> p0)
		{
			const string __id = "syncNowSynchronous.(Ljava/util/List;)Z";
			// Creates a Java list reference for p0 that this method owns and must delete.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string?>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java boolean result is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the call throws, so the local reference from above never leaks;
				// KeepAlive then keeps p0 reachable until after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

	}
}
