/*
 * Wraps a Java SyncSubmitResult whose one public field, items, is a Java array of SyncItem. Items
 * reads and writes that field on every access, turning the array into a managed list and back. The
 * class is not sealed, and both constructors can be reached from subclasses. The public one builds
 * a new Java object with an unset items field, and the protected one wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncSubmitResult']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncSubmitResult", DoNotGenerateAcw=true)]
	public class SyncSubmitResult : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncSubmitResult']/field[@name='items']"
		[Register ("items")]
		public global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.SyncItem> Items {
			// The items as the server stored them, copied out of the Java array.
			get {
				const string __id = "items.[Lcom/lorvinix/sync/SyncItem;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field gives a null handle and so a null list.
				return global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "items.[Lcom/lorvinix/sync/SyncItem;";
				// Builds a new Java array from the list; a null list gives IntPtr.Zero, which
				// clears the field.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncItem>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field keeps its own reference to the array, so the local one can be
					// released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every instance and by subclasses that do not replace JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/SyncSubmitResult", typeof (SyncSubmitResult));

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

		/// <summary>
		/// Protected so that subclasses can wrap a reference Java already owns.
		/// </summary>
		protected SyncSubmitResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncSubmitResult']/constructor[@name='SyncSubmitResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncSubmitResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means Java created the object and is activating this peer, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() makes a managed subclass get an instance of its own Java class rather than
			// the base one.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object now bound to this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
