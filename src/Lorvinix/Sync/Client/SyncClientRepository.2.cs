/*
 * Wraps a Java SyncClientRepository object so managed code can call its abstract methods and
 * properties. Each override packs its arguments into JNI argument values and forwards the call to
 * the Java method of the same name through the shared _members table, keyed by "name.signature"
 * strings, then wraps whatever comes back. Strings become temporary Java strings whose local
 * references are freed in a finally block. Object arguments are passed by their existing handle
 * and kept alive until the call returns. Returned objects, strings and collections are taken over
 * with TransferLocalRef, so the wrapper releases the local reference. Apart from the wrapped
 * handle, instances hold no state.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClientRepository", DoNotGenerateAcw=true)]
	internal class SyncClientRepositoryInvoker : SyncClientRepository {

		/// <summary>
		/// One static table is shared by every instance; it resolves the Java class by name and
		/// looks up each method from the key string passed to InvokeAbstract*, so a key that does
		/// not match the Java declaration fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClientRepository", typeof (SyncClientRepositoryInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the Java.Lang.Object base reach the same lookup table used by every member
			// below.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is
			// SyncClientRepositoryInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object rather than creating one. The transfer value tells
		/// the base whether to take over, copy or leave the passed reference, so a caller that
		/// passes TransferLocalRef must not delete that reference itself.
		/// </summary>
		public SyncClientRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override unsafe string ClientIdCore {
			// Converts the returned Java string to a managed string, and the local reference is
			// released because of TransferLocalRef. A Java null comes back as null even though the
			// property type is not marked nullable.
			[global::Android.Runtime.Register ("getClientIdCore", "()Ljava/lang/String;", "GetGetClientIdCoreHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getClientIdCore.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		protected override unsafe SyncMilestones LastKnownMilestonesCore {
			// GetObject returns the managed peer already bound to the returned Java object if
			// there is one, and otherwise a new wrapper; a Java null gives null.
			[global::Android.Runtime.Register ("getLastKnownMilestonesCore", "()Lcom/lorvinix/sync/SyncMilestones;", "GetGetLastKnownMilestonesCoreHandler")]
			get { return global::Java.Lang.Object.GetObject<SyncMilestones> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLastKnownMilestonesCore.()Lcom/lorvinix/sync/SyncMilestones;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe string ServerId {
			[global::Android.Runtime.Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getServerId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			// Only ServerId and ServerRevisionCore have setters here, so only these two values can
			// be written back to the Java object through this wrapper.
			[global::Android.Runtime.Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
			set {
				// NewString makes a local reference to a new Java string, or a zero handle for a
				// null value. The finally below deletes it so that repeated sets do not fill the
				// JNI local reference table.
				var native_value = JNIEnv.NewString (value);
				try {
					// One stack slot per Java parameter, so no heap allocation is needed; the
					// pointer is valid only inside this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the
					// Java subclass's implementation runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setServerId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// The Java side keeps its own reference if it stores the string, so deleting
					// this local one does not affect what was set.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		protected override unsafe string ServerRevisionCore {
			[global::Android.Runtime.Register ("getServerRevisionCore", "()Ljava/lang/String;", "GetGetServerRevisionCoreHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getServerRevisionCore.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[global::Android.Runtime.Register ("setServerRevisionCore", "(Ljava/lang/String;)V", "GetSetServerRevisionCore_Ljava_lang_String_Handler")]
			set {
				// The same string handling as the ServerId setter: the value is passed as a local
				// reference that is freed even if the Java call throws.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setServerRevisionCore.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		protected override unsafe global::System.Collections.Generic.ICollection<string?> SyncedItemIdsCore {
			// Wraps the returned Java Collection as a JavaCollection<string?>; elements are Java
			// strings seen as managed strings, and a null Java result gives null.
			[global::Android.Runtime.Register ("getSyncedItemIdsCore", "()Ljava/util/Collection;", "GetGetSyncedItemIdsCoreHandler")]
			get { return JavaCollection<string?>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSyncedItemIdsCore.()Ljava/util/Collection;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("beginSyncCore", "()V", "GetBeginSyncCoreHandler")]
		protected override unsafe void BeginSyncCore ()
		{
			// With no parameters, null is passed in place of an argument block.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("beginSyncCore.()V", this, null);
		}

		[global::Android.Runtime.Register ("countErrorsCore", "(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", "GetCountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_Handler")]
		protected override unsafe void CountErrorsCore (global::Com.Lorvinix.Sync.Client.SyncClientSyncResult? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent as a zero handle, which Java receives as null. Otherwise
				// the existing handle of the managed peer is passed with no new reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("countErrorsCore.(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has finished. Without this, the managed
				// peer could be collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("countSyncItemStateCore", "(Lcom/lorvinix/sync/client/SyncClientItemState;)I", "GetCountSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected override unsafe int CountSyncItemStateCore (global::Com.Lorvinix.Sync.Client.SyncClientItemState? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java int comes back as a plain value, so there is no reference to release,
				// unlike the object-returning calls.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("countSyncItemStateCore.(Lcom/lorvinix/sync/client/SyncClientItemState;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("deleteItemsNeedingDownloadCore", "(Ljava/lang/Iterable;)V", "GetDeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_Handler")]
		protected override unsafe void DeleteItemsNeedingDownloadCore (global::Java.Lang.IIterable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach the handle. An IIterable
				// implementation that is not a Java.Lang.Object would throw InvalidCastException
				// here, before any Java code runs.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteItemsNeedingDownloadCore.(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("endSyncCore", "()V", "GetEndSyncCoreHandler")]
		protected override unsafe void EndSyncCore ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("endSyncCore.()V", this, null);
		}

		[global::Android.Runtime.Register ("gatherModifiedItemsCore", "(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", "GetGatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe global::System.Collections.ICollection? GatherModifiedItemsCore (global::Java.Util.EnumSet? p0, global::Com.Lorvinix.Utility.WorkState? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Arguments go in Java signature order: the EnumSet first, then the WorkState.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("gatherModifiedItemsCore.(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", this, __args);
				// Wraps the returned Java Collection and takes over its local reference; a Java
				// null gives null.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// Both arguments stay alive until after the call, in the same finally, whether or
				// not the call throws.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getItemIdsWithState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;", "GetGetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		public override unsafe global::System.Collections.Generic.ICollection<string?>? GetItemIdsWithState (global::Com.Lorvinix.Sync.Client.SyncClientItemState? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getItemIdsWithState.(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;", this, __args);
				// Same wrapping as SyncedItemIdsCore, but the ids are chosen by the state passed
				// in p0.
				return JavaCollection<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getItemState", "(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;", "GetGetItemState_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Lorvinix.Sync.Client.SyncClientItemState? GetItemState (string? p0)
		{
			// The item id crosses as a temporary Java string; a null id arrives in Java as null.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getItemState.(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;", this, __args);
				// The state object returned by Java is wrapped, or reused if a managed peer
				// already exists, and null means Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("getItemsNeedingDownloadCore", "(Ljava/util/EnumSet;)Ljava/util/Collection;", "GetGetItemsNeedingDownloadCore_Ljava_util_EnumSet_Handler")]
		protected override unsafe global::System.Collections.Generic.ICollection<string?>? GetItemsNeedingDownloadCore (global::Java.Util.EnumSet? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getItemsNeedingDownloadCore.(Ljava/util/EnumSet;)Ljava/util/Collection;", this, __args);
				// The EnumSet is passed as is, and the resulting Java Collection of ids is wrapped
				// as strings.
				return JavaCollection<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getSyncItemCore", "(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", "GetGetSyncItemCore_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object? GetSyncItemCore (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSyncItemCore.(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("integrateLatestItemsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateLatestItemsCore (global::Java.Lang.IIterable? p0, global::Com.Lorvinix.Sync.SyncMilestone? p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult? p2, global::Com.Lorvinix.Utility.WorkState? p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The four slots must follow the Java signature order: items, milestone, result,
				// work state. Swapping them compiles but passes the wrong objects to Java, which
				// would fail only at run time.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("integrateLatestItemsCore.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", this, __args);
			} finally {
				// Each object argument is kept alive separately, because any one of them could
				// otherwise be collected during the call.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("integrateLatestPermissionsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateLatestPermissionsCore (global::Java.Lang.IIterable? p0, global::Com.Lorvinix.Sync.SyncMilestone? p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult? p2, global::Com.Lorvinix.Utility.WorkState? p3)
		{
			try {
				// The argument layout and lifetime rules are the same as IntegrateLatestItemsCore;
				// only the Java method called differs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("integrateLatestPermissionsCore.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("integrateSubmitResultCore", "(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateSubmitResultCore (global::Com.Lorvinix.Sync.SyncSubmitResult? p0, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult? p1, global::Com.Lorvinix.Utility.WorkState? p2)
		{
			try {
				// Three object arguments: the submit result, the sync result and the work state,
				// in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("integrateSubmitResultCore.(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("repairSyncItemCore", "(Ljava/lang/String;)V", "GetRepairSyncItemCore_Ljava_lang_String_Handler")]
		protected override unsafe void RepairSyncItemCore (string? p0)
		{
			// The id string is freed in the finally whatever the Java method does with it.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("repairSyncItemCore.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setItemState", "(Ljava/lang/String;Lcom/lorvinix/sync/client/SyncClientItemState;)V", "GetSetItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected override unsafe void SetItemState (string? p0, global::Com.Lorvinix.Sync.Client.SyncClientItemState? p1)
		{
			// This method mixes both kinds of argument: a temporary string that must be deleted
			// and an existing object that must only be kept alive. Both are handled in the same
			// finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setItemState.(Ljava/lang/String;Lcom/lorvinix/sync/client/SyncClientItemState;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("supportsPatchingCore", "()Z", "GetSupportsPatchingCoreHandler")]
		protected override unsafe bool SupportsPatchingCore ()
		{
			// The JNI boolean result is returned directly as a bool, with no reference to release.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("supportsPatchingCore.()Z", this, null);
		}

		public override unsafe string DatabaseName {
			// DatabaseName, SyncItemName and UserReadableName are read-only here; each read makes
			// a fresh JNI call and a new managed string.
			[global::Android.Runtime.Register ("getDatabaseName", "()Ljava/lang/String;", "GetGetDatabaseNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDatabaseName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe string SyncItemName {
			[global::Android.Runtime.Register ("getSyncItemName", "()Ljava/lang/String;", "GetGetSyncItemNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSyncItemName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		public override unsafe string UserReadableName {
			[global::Android.Runtime.Register ("getUserReadableName", "()Ljava/lang/String;", "GetGetUserReadableNameHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserReadableName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

	}
}
