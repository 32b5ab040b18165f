/*
 * Wraps a Java SyncSubmitItemsSettings object as an opaque handle. It has no getters or setters,
 * so managed code can only hold it or pass it back into Java calls. The single constructor is
 * internal and wraps a reference Java supplies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync {

	/// <summary>
	/// Settings the sync client hands to ISyncService.SubmitItems. Java creates them; managed code
	/// only receives them.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncSubmitItemsSettings']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncSubmitItemsSettings", DoNotGenerateAcw=true)]
	public sealed class SyncSubmitItemsSettings : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class once for the type; every instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/SyncSubmitItemsSettings", typeof (SyncSubmitItemsSettings));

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
		/// Transfer decides whether this wrapper takes ownership of javaReference and releases it
		/// when disposed.
		/// </summary>
		internal SyncSubmitItemsSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
