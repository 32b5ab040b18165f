/*
 * Exposes the four constants of the Java enum SyncClientItemState as static properties for managed
 * code. Each getter reads its Java static field afresh through _members, naming it by field name
 * and JNI type. It wraps the returned local reference and passes ownership to the wrapper. The
 * peer members below bind the type to its Java class, and instances come only from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	/// <summary>
	/// The state a repository keeps for each of its items: changed here and waiting to go up, waiting
	/// to come down, in step with the server, or failed.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientItemState']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClientItemState", DoNotGenerateAcw=true)]
	public sealed partial class SyncClientItemState : global::Java.Lang.Enum
	{
		/// <summary>
		/// Example: reading Error fetches the static field Error of type
		/// Lcom/lorvinix/sync/client/SyncClientItemState; and wraps it; Modified, NeedsDownload and
		/// Synced follow the same steps.
		/// </summary>
		[Register ("Error")]
		public static global::Com.Lorvinix.Sync.Client.SyncClientItemState Error {
			get {
				const string __id = "Error.Lcom/lorvinix/sync/client/SyncClientItemState;";
				// The ! asserts non-null: the field is expected to hold a constant, and no null
				// check is made here.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Modified")]
		public static global::Com.Lorvinix.Sync.Client.SyncClientItemState Modified {
			get {
				const string __id = "Modified.Lcom/lorvinix/sync/client/SyncClientItemState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("NeedsDownload")]
		public static global::Com.Lorvinix.Sync.Client.SyncClientItemState NeedsDownload {
			get {
				const string __id = "NeedsDownload.Lcom/lorvinix/sync/client/SyncClientItemState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Synced")]
		public static global::Com.Lorvinix.Sync.Client.SyncClientItemState Synced {
			get {
				const string __id = "Synced.Lcom/lorvinix/sync/client/SyncClientItemState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Initialised before any getter reads a field, since the getters reach it through static
		/// field access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClientItemState", typeof (SyncClientItemState));

		/// <summary>
		/// new hides the inherited class_ref so that this name gives this enum's class.
		/// </summary>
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
			// The enum's class from _members, not a per-instance reference.
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code can only receive constants, never make them.
		/// </summary>
		internal SyncClientItemState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
