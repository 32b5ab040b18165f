/*
 * Exposes a Java SyncClientState object to managed code. The only constructor is internal and
 * wraps an existing JNI reference, so instances come from Java, for example through a
 * SyncManager's SyncClientStates list. Every member lookup goes through one static JniPeerMembers
 * table bound to the Java class. SyncResult makes a fresh JNI call on each read, and nothing is
 * cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client {

	/// <summary>
	/// Where one sync client of a sync manager stands, with the result of its last run.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientState']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClientState", DoNotGenerateAcw=true)]
	public sealed class SyncClientState : global::Java.Lang.Object {

		/// <summary>
		/// Built once for the type and shared by every instance; each call names its target as
		/// "name.signature", and the table resolves and caches the JNI IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClientState", typeof (SyncClientState));

		/// <summary>
		/// Shared class handle used by other bindings that need to refer to this Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this to find the member table for this peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class that this type is where its own
		/// binding stops.
		/// </summary>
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

		/// <summary>
		/// The runtime calls this when Java hands out an instance; transfer says whether the
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		internal SyncClientState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientState']/method[@name='getSyncResult' and count(parameter)=0]"
		public unsafe global::Com.Lorvinix.Sync.Client.SyncClientSyncResult SyncResult {
			// Null until the client has been run once.
			[Register ("getSyncResult", "()Lcom/lorvinix/sync/client/SyncClientSyncResult;", "")]
			get {
				const string __id = "getSyncResult.()Lcom/lorvinix/sync/client/SyncClientSyncResult;";
				// Dispatches virtually, so an override in a Java subclass is the one that runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take and release the local reference; a null
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
