/*
 * Gives managed code a typed peer for a Java SyncClientIds object; the class has no members beyond
 * those that bind it to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client {

	/// <summary>
	/// The client and server ids that a submit request carries. Java creates them.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientIds']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClientIds", DoNotGenerateAcw=true)]
	public sealed class SyncClientIds : global::Java.Lang.Object {

		/// <summary>
		/// Ties this managed type to its Java class name; the other members read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClientIds", typeof (SyncClientIds));

		/// <summary>
		/// The class handle resolved by _members, available to other code in this assembly.
		/// </summary>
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
			// Same handle as class_ref; this type keeps no per-instance class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer says whether this wrapper takes over javaReference or leaves it with the
		/// caller.
		/// </summary>
		internal SyncClientIds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
