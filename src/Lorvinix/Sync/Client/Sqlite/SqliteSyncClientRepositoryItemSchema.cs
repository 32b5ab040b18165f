/*
 * Wraps a Java object describing one table of synced items: the table name plus the names of the
 * ID, state, revision-number and is-deleted columns. The public constructor sends those five
 * strings to the matching Java constructor in two steps, then frees every string reference it
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client.Sqlite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryItemSchema']"
	[Register ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepositoryItemSchema", DoNotGenerateAcw=true)]
	public class SqliteSyncClientRepositoryItemSchema : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the JNI class name. It serves both the constructor calls and the threshold
		/// lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepositoryItemSchema", typeof (SqliteSyncClientRepositoryItemSchema));

		/// <summary>
		/// Raw handle of the Java class, read from the cached peer type.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java schema object without creating a new one.
		/// </summary>
		protected SqliteSyncClientRepositoryItemSchema (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepositoryItemSchema']/constructor[@name='SqliteSyncClientRepositoryItemSchema' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SqliteSyncClientRepositoryItemSchema (string tableName, string idColumnName, string stateColumnName, string revisionNumberColumnName, string isDeletedColumnName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, for example when
			// construction started on the Java side, the method returns so no second Java instance
			// is made.
			if (Handle != IntPtr.Zero)
				return;

			// All five local references are created before the try block, so an exception here
			// skips the cleanup.
			IntPtr native_tableName = JNIEnv.NewString (tableName);
			IntPtr native_idColumnName = JNIEnv.NewString (idColumnName);
			IntPtr native_stateColumnName = JNIEnv.NewString (stateColumnName);
			IntPtr native_revisionNumberColumnName = JNIEnv.NewString (revisionNumberColumnName);
			IntPtr native_isDeletedColumnName = JNIEnv.NewString (isDeletedColumnName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_tableName);
				__args [1] = new JniArgumentValue (native_idColumnName);
				__args [2] = new JniArgumentValue (native_stateColumnName);
				__args [3] = new JniArgumentValue (native_revisionNumberColumnName);
				__args [4] = new JniArgumentValue (native_isDeletedColumnName);
				// Passes the runtime type so that a managed subclass gets its own Java class
				// instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// Attaches the new reference before the second step, so this wrapper owns it while
				// Java construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes the five string references whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_tableName);
				JNIEnv.DeleteLocalRef (native_idColumnName);
				JNIEnv.DeleteLocalRef (native_stateColumnName);
				JNIEnv.DeleteLocalRef (native_revisionNumberColumnName);
				JNIEnv.DeleteLocalRef (native_isDeletedColumnName);
			}
		}

	}
}
