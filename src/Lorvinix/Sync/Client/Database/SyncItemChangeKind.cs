/*
 * Exposes the three constants of the Java enum
 * com/lorvinix/sync/client/database/SyncItemChangeKind as static properties. Each property reads
 * its Java static field through _members on every access, naming it by an id of field name, a dot
 * and the field's JNI type. It then wraps the returned local reference, which the wrapper owns.
 * Instances come only from Java, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client.Database
{
	/// <summary>
	/// What happened to an item in a database repository, as a SyncItemChange records it.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client.database']/class[@name='SyncItemChangeKind']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/database/SyncItemChangeKind", DoNotGenerateAcw=true)]
	public sealed partial class SyncItemChangeKind : global::Java.Lang.Enum
	{
		[Register ("Added")]
		public static global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind Added {
			get {
				// Example: Added is read from the static field Added of type
				// Lcom/lorvinix/sync/client/database/SyncItemChangeKind; and Deleted and Modified
				// follow the same pattern.
				const string __id = "Added.Lcom/lorvinix/sync/client/database/SyncItemChangeKind;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Deleted")]
		public static global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind Deleted {
			get {
				const string __id = "Deleted.Lcom/lorvinix/sync/client/database/SyncItemChangeKind;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("Modified")]
		public static global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind Modified {
			get {
				const string __id = "Modified.Lcom/lorvinix/sync/client/database/SyncItemChangeKind;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the properties, but as a static field it is initialised before any
		/// property reads through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/database/SyncItemChangeKind", typeof (SyncItemChangeKind));

		/// <summary>
		/// Hides the inherited class_ref so that this name gives this enum's own class handle.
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
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so managed code cannot create new constants; transfer says whether the wrapper
		/// takes over javaReference.
		/// </summary>
		internal SyncItemChangeKind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
