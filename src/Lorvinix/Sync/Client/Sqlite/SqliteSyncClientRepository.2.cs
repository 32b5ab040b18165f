/*
 * Binds a Java sync repository object to managed code so the managed base class's overridable
 * members run the Java implementation. Each property or method builds a key from the Java method
 * name and JNI signature, marshals its arguments into a stack array, and calls through the static
 * _members table using virtual dispatch on the Java object. Strings become JNI local references
 * that are deleted afterwards. Wrapped object arguments are passed by their handle and kept alive
 * with GC.KeepAlive until the call ends. Java results are converted to managed strings, wrappers
 * or collections, which take over the returned local reference.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client.Sqlite
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepository']"
	[Register ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepository", DoNotGenerateAcw=true)]
	internal class SqliteSyncClientRepositoryInvoker : global::Com.Lorvinix.Sync.Client.Sqlite.SqliteSyncClientRepository {
		/// <summary>
		/// Returns the one static member table, so every method-ID lookup from any instance
		/// resolves against the Java class named at the _members declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the type given to _members, which is this invoker type, as the managed threshold
		/// type used by the Java.Lang.Object base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value decides whether this wrapper
		/// takes over the given reference or makes its own.
		/// </summary>
		public SqliteSyncClientRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}


		/// <summary>
		/// Built once per type from the JNI class name. It resolves and caches method IDs keyed by
		/// "name.signature" strings such as the __id constants below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepository", typeof (SqliteSyncClientRepositoryInvoker));

		protected override unsafe global::System.String ClientIdCore {
			[Register ("getClientIdCore", "()Ljava/lang/String;", "GetGetClientIdCoreHandler")]
			get {
				// The key is the Java method name, a dot, then the JNI signature.
				// "()Ljava/lang/String;" means no parameters and a java.lang.String result.
				const string __id = "getClientIdCore.()Ljava/lang/String;";
				try {
					// A null argument pointer matches the empty parameter list. The call
					// dispatches virtually, so the Java object's own override of getClientIdCore
					// runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString copy the characters and then release the
					// returned local reference. The trailing ! only quiets nullable analysis and
					// checks nothing.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		protected override unsafe global::Com.Lorvinix.Sync.SyncMilestones LastKnownMilestonesCore {
			[Register ("getLastKnownMilestonesCore", "()Lcom/lorvinix/sync/SyncMilestones;", "GetGetLastKnownMilestonesCoreHandler")]
			get {
				const string __id = "getLastKnownMilestonesCore.()Lcom/lorvinix/sync/SyncMilestones;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetObject reuses the managed peer already registered for this Java object,
					// or creates a SyncMilestones wrapper that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestones> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe string? ServerId {
			[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
			get {
				const string __id = "getServerId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same conversion as ClientIdCore. The ! does not stop a null Java result from
					// reaching the caller, who sees the property as string?.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServerId.(Ljava/lang/String;)V";
				// NewString makes a Java string local reference. It is created before the try
				// block, so if it throws there is nothing to delete.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot for the single String parameter. It lives only for this call,
					// so it must not be stored anywhere.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local string reference even when the Java setter throws. Without
					// this, repeated calls from a long-running native frame would use up the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		protected override unsafe global::System.String ServerRevisionCore {
			[Register ("getServerRevisionCore", "()Ljava/lang/String;", "GetGetServerRevisionCoreHandler")]
			get {
				const string __id = "getServerRevisionCore.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setServerRevisionCore", "(Ljava/lang/String;)V", "GetSetServerRevisionCore_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServerRevisionCore.(Ljava/lang/String;)V";
				// Same marshalling as the ServerId setter: the new revision string is passed as
				// one local reference and freed in the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		protected override unsafe global::System.Collections.Generic.ICollection<string>? SyncedItemIdsCore {
			[Register ("getSyncedItemIdsCore", "()Ljava/util/Collection;", "GetGetSyncedItemIdsCoreHandler")]
			get {
				const string __id = "getSyncedItemIdsCore.()Ljava/util/Collection;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned java.util.Collection as an ICollection<string>. There is
					// no ! here, which matches the nullable declared type.
					return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("beginSyncCore", "()V", "GetBeginSyncCoreHandler")]
		protected override unsafe void BeginSyncCore ()
		{
			const string __id = "beginSyncCore.()V";
			try {
				// No parameters, so a null argument pointer. Together with EndSyncCore this
				// brackets the Java side's sync pass.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("countErrorsCore", "(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", "GetCountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_Handler")]
		protected override unsafe void CountErrorsCore (global::Com.Lorvinix.Sync.Client.SyncClientSyncResult syncResult)
		{
			const string __id = "countErrorsCore.(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null managed argument becomes a Java null (IntPtr.Zero). Otherwise the
				// wrapper's handle is passed. The cast to Java.Lang.Object is there to reach
				// Handle.
				__args [0] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) syncResult).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps syncResult reachable until the Java call returns. Without it, the wrapper
				// could be collected and its handle released while Java still uses it.
				GC.KeepAlive (syncResult);
			}
		}

		[Register ("countSyncItemStateCore", "(Lcom/lorvinix/sync/client/SyncClientItemState;)I", "GetCountSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected override unsafe int CountSyncItemStateCore (global::Com.Lorvinix.Sync.Client.SyncClientItemState? state)
		{
			const string __id = "countSyncItemStateCore.(Lcom/lorvinix/sync/client/SyncClientItemState;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// A Java int return comes back directly as a C# int, so there is no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (state);
			}
		}

		[Register ("deleteItemsNeedingDownloadCore", "(Ljava/lang/Iterable;)V", "GetDeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_Handler")]
		protected override unsafe void DeleteItemsNeedingDownloadCore (global::Java.Lang.IIterable? itemIds)
		{
			const string __id = "deleteItemsNeedingDownloadCore.(Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// IIterable is an interface, so the argument is cast to Java.Lang.Object? to get
				// its handle, and ?. maps null to IntPtr.Zero. An implementation that does not
				// derive from Java.Lang.Object makes this cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) itemIds)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (itemIds);
			}
		}

		[Register ("endSyncCore", "()V", "GetEndSyncCoreHandler")]
		protected override unsafe void EndSyncCore ()
		{
			const string __id = "endSyncCore.()V";
			try {
				// Closes the pass opened by BeginSyncCore, with the same argument-free virtual
				// call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("gatherModifiedItemsCore", "(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", "GetGatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe global::System.Collections.ICollection? GatherModifiedItemsCore (global::Java.Util.EnumSet? states, global::Com.Lorvinix.Utility.WorkState? workState)
		{
			const string __id = "gatherModifiedItemsCore.(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;";
			try {
				// The two slots must follow the signature's order: the EnumSet first, then the
				// WorkState.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (states == null ? IntPtr.Zero : ((global::Java.Lang.Object) states).Handle);
				__args [1] = new JniArgumentValue (workState == null ? IntPtr.Zero : ((global::Java.Lang.Object) workState).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Uses the non-generic JavaCollection, so the elements are not typed here. Callers
				// must cast each item.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (states);
				GC.KeepAlive (workState);
			}
		}

		[Register ("getItemIdsWithState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;", "GetGetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		public override unsafe global::System.Collections.Generic.ICollection<string> GetItemIdsWithState (global::Com.Lorvinix.Sync.Client.SyncClientItemState? state)
		{
			const string __id = "getItemIdsWithState.(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// State is passed as a handle, or as Java null when state is null. The result is a
				// collection of item ID strings.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (state);
			}
		}

		[Register ("getItemState", "(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;", "GetGetItemState_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Lorvinix.Sync.Client.SyncClientItemState GetItemState (string? itemId)
		{
			const string __id = "getItemState.(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;";
			// The ID string is created before the try block and deleted in finally, as in the
			// string setters above.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Returns the managed wrapper for the Java SyncClientItemState object, reusing an
				// existing peer if there is one.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		[Register ("getItemsNeedingDownloadCore", "(Ljava/util/EnumSet;)Ljava/util/Collection;", "GetGetItemsNeedingDownloadCore_Ljava_util_EnumSet_Handler")]
		protected override unsafe global::System.Collections.Generic.ICollection<string> GetItemsNeedingDownloadCore (global::Java.Util.EnumSet? stateFlags)
		{
			const string __id = "getItemsNeedingDownloadCore.(Ljava/util/EnumSet;)Ljava/util/Collection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (stateFlags == null ? IntPtr.Zero : ((global::Java.Lang.Object) stateFlags).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The stateFlags set is passed by handle. The returned java.util.Collection is
				// wrapped as ICollection<string>.
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (stateFlags);
			}
		}

		[Register ("getSyncItemCore", "(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", "GetGetSyncItemCore_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object GetSyncItemCore (string? itemId)
		{
			const string __id = "getSyncItemCore.(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;";
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java method returns SyncItem, but the wrapper is requested as plain
				// Java.Lang.Object. Callers must cast to the concrete item type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		[Register ("integrateLatestItemsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateLatestItemsCore (global::Java.Lang.IIterable? latestItems, global::Com.Lorvinix.Sync.SyncMilestone? milestone, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult? syncResult, global::Com.Lorvinix.Utility.WorkState? workState)
		{
			const string __id = "integrateLatestItemsCore.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V";
			try {
				// Four slots in signature order: iterable, milestone, sync result, work state.
				// milestone and syncResult expose Handle directly, without the cast the other
				// arguments need.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) latestItems)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (milestone == null ? IntPtr.Zero : milestone.Handle);
				__args [2] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : syncResult.Handle);
				__args [3] = new JniArgumentValue (workState == null ? IntPtr.Zero : ((global::Java.Lang.Object) workState).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers are kept alive until after the call, so none of their handles
				// can be released while Java uses them.
				System.GC.KeepAlive (latestItems);
				GC.KeepAlive (milestone);
				GC.KeepAlive (syncResult);
				GC.KeepAlive (workState);
			}
		}

		[Register ("integrateLatestPermissionsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateLatestPermissionsCore (global::Java.Lang.IIterable? latestItems, global::Com.Lorvinix.Sync.SyncMilestone? milestone, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult? syncResult, global::Com.Lorvinix.Utility.WorkState? workState)
		{
			const string __id = "integrateLatestPermissionsCore.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V";
			try {
				// Same argument layout and lifetime handling as IntegrateLatestItemsCore, but it
				// calls the Java permissions method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) latestItems)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (milestone == null ? IntPtr.Zero : milestone.Handle);
				__args [2] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : syncResult.Handle);
				__args [3] = new JniArgumentValue (workState == null ? IntPtr.Zero : ((global::Java.Lang.Object) workState).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (latestItems);
				GC.KeepAlive (milestone);
				GC.KeepAlive (syncResult);
				GC.KeepAlive (workState);
			}
		}

		[Register ("integrateSubmitResultCore", "(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateSubmitResultCore (global::Com.Lorvinix.Sync.SyncSubmitResult? result, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult? syncResult, global::Com.Lorvinix.Utility.WorkState? workState)
		{
			const string __id = "integrateSubmitResultCore.(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V";
			try {
				// Three slots: the submit result, then the sync result, then the work state,
				// matching the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				__args [1] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : syncResult.Handle);
				__args [2] = new JniArgumentValue (workState == null ? IntPtr.Zero : ((global::Java.Lang.Object) workState).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (result);
				GC.KeepAlive (syncResult);
				GC.KeepAlive (workState);
			}
		}

		[Register ("repairSyncItemCore", "(Ljava/lang/String;)V", "GetRepairSyncItemCore_Ljava_lang_String_Handler")]
		protected override unsafe void RepairSyncItemCore (string? itemId)
		{
			const string __id = "repairSyncItemCore.(Ljava/lang/String;)V";
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
			}
		}

		[Register ("setItemState", "(Ljava/lang/String;Lcom/lorvinix/sync/client/SyncClientItemState;)V", "GetSetItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected override unsafe void SetItemState (string? itemId, global::Com.Lorvinix.Sync.Client.SyncClientItemState? state)
		{
			const string __id = "setItemState.(Ljava/lang/String;Lcom/lorvinix/sync/client/SyncClientItemState;)V";
			// A mixed call. The string is a new local reference that must be deleted; the state is
			// a borrowed handle that must be kept alive. The finally block does both.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_itemId);
				__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
				GC.KeepAlive (state);
			}
		}

		[Register ("supportsPatchingCore", "()Z", "GetSupportsPatchingCoreHandler")]
		protected override unsafe bool SupportsPatchingCore ()
		{
			const string __id = "supportsPatchingCore.()Z";
			try {
				// A JNI boolean ("Z" in the signature) comes back as a C# bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		public override unsafe string DatabaseName {
			[Register ("getDatabaseName", "()Ljava/lang/String;", "GetGetDatabaseNameHandler")]
			get {
				const string __id = "getDatabaseName.()Ljava/lang/String;";
				try {
					// Read-only. There is no setter to forward, so only the getter is bound.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe string SyncItemName {
			[Register ("getSyncItemName", "()Ljava/lang/String;", "GetGetSyncItemNameHandler")]
			get {
				const string __id = "getSyncItemName.()Ljava/lang/String;";
				try {
					// Same getter pattern. The Java String result is copied into a managed string
					// and its local reference released.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public override unsafe string UserReadableName {
			[Register ("getUserReadableName", "()Ljava/lang/String;", "GetGetUserReadableNameHandler")]
			get {
				const string __id = "getUserReadableName.()Ljava/lang/String;";
				try {
					// Same getter pattern as DatabaseName and SyncItemName.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
