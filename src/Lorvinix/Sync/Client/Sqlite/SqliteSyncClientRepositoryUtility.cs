/*
 * Gives managed code the Java repository utility class: a set of string constants and a
 * no-argument constructor. The constants are ClientIdKey, ServerIdKey, ServerRevisionKey,
 * SyncContractVersionKey and the two last-known milestone keys, plus the default "SyncInfo" table
 * name. Being const, they are copied into the calling assembly at compile time. Changing one here
 * without changing the Java side would let the two disagree.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client.Sqlite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepositoryUtility", DoNotGenerateAcw=true)]
	public class SqliteSyncClientRepositoryUtility : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/field[@name='ClientIdKey']"
		[Register ("ClientIdKey")]
		public const string ClientIdKey = (string) "ClientId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/field[@name='DefaultSyncInfoTableName']"
		[Register ("DefaultSyncInfoTableName")]
		public const string DefaultSyncInfoTableName = (string) "SyncInfo";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/field[@name='LastKnownItemMilestoneKey']"
		[Register ("LastKnownItemMilestoneKey")]
		public const string LastKnownItemMilestoneKey = (string) "LastKnownItemMilestone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/field[@name='LastKnownPermissionMilestoneKey']"
		[Register ("LastKnownPermissionMilestoneKey")]
		public const string LastKnownPermissionMilestoneKey = (string) "LastKnownPermissionMilestone";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/field[@name='ServerIdKey']"
		[Register ("ServerIdKey")]
		public const string ServerIdKey = (string) "ServerId";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/field[@name='ServerRevisionKey']"
		[Register ("ServerRevisionKey")]
		public const string ServerRevisionKey = (string) "ServerRevision";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/field[@name='SyncContractVersionKey']"
		[Register ("SyncContractVersionKey")]
		public const string SyncContractVersionKey = (string) "SyncContractVersion";

		/// <summary>
		/// Keyed by the JNI class name and used for the constructor calls and the threshold
		/// overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepositoryUtility", typeof (SqliteSyncClientRepositoryUtility));

		/// <summary>
		/// Raw Java class handle, taken from the cached peer type reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so method lookups for every instance go to the Java
		/// utility class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected SqliteSyncClientRepositoryUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryUtility']/constructor[@name='SqliteSyncClientRepositoryUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SqliteSyncClientRepositoryUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, for example when the Java
			// side started the construction.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" selects the Java constructor with no arguments. this.GetType() lets a managed
			// subclass get its own Java class. A null argument array matches the empty parameter
			// list.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is set between the two steps, so the wrapper owns the new reference
			// before FinishCreateInstance completes construction.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
