/*
 * Wraps a Java SyncClientComponents object, which holds one SyncClient. Managed code builds one
 * with the public constructor, which creates the Java object through _members and binds its handle
 * to this wrapper. Instances made in Java arrive through the internal constructor. The SyncClient
 * property calls the Java getter on each read and wraps the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client {

	/// <summary>
	/// What a manager that syncs its data hands back from InitializeSyncClientComponents to describe
	/// its sync client. A sync manager collects these and runs each client.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientComponents']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClientComponents", DoNotGenerateAcw=true)]
	public sealed class SyncClientComponents : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClientComponents", typeof (SyncClientComponents));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal SyncClientComponents (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientComponents']/constructor[@name='SyncClientComponents' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.SyncClient']]"
		[Register (".ctor", "(Lcom/lorvinix/sync/client/SyncClient;)V", "")]
		public unsafe SyncClientComponents (global::Com.Lorvinix.Sync.Client.SyncClient syncClient) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means the Java object exists, so no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null syncClient is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((syncClient == null) ? IntPtr.Zero : ((global::Java.Lang.Object) syncClient).Handle);
				// Construction runs in steps: create the instance for this signature, bind its
				// handle, then finish construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/sync/client/SyncClient;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// charge of releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/sync/client/SyncClient;)V", this, __args);
			} finally {
				// Keeps syncClient reachable until the Java call ends, so its handle stays valid
				// while Java reads it; this also runs if construction throws.
				global::System.GC.KeepAlive (syncClient);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientComponents']/method[@name='getSyncClient' and count(parameter)=0]"
		public unsafe global::Com.Lorvinix.Sync.Client.SyncClient SyncClient {
			[Register ("getSyncClient", "()Lcom/lorvinix/sync/client/SyncClient;", "")]
			get {
				const string __id = "getSyncClient.()Lcom/lorvinix/sync/client/SyncClient;";
				// Each read calls getSyncClient again; nothing is cached on the managed side.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned local reference is owned by the wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClient> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
