/*
 * Binds a Java interface with read-only identity properties, a settable server id and revision,
 * queries for the state of each item, and methods that take in results. GatherModifiedItems
 * returns a collection of SyncItem. The Integrate methods take Java Iterables or a
 * SyncSubmitResult, together with a SyncClientSyncResult and a WorkState. Each member calls into
 * the Java object through the Invoker named in the attribute.
 */
namespace Com.Lorvinix.Sync.Client {

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncClientRepository", "", "Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker")]
	public interface ISyncClientRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// ClientId, DatabaseName, SyncItemName and UserReadableName are read-only because the Java
		/// interface declares only getters for them.
		/// </summary>
		string ClientId {
			[global::Android.Runtime.Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
		}


		string DatabaseName {
			[global::Android.Runtime.Register ("getDatabaseName", "()Ljava/lang/String;", "GetGetDatabaseNameHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// Returns SyncMilestones, the same type that ISyncService.GetLatestItems takes as its
		/// first argument.
		/// </summary>
		global::Com.Lorvinix.Sync.SyncMilestones LastKnownMilestones {
			[global::Android.Runtime.Register ("getLastKnownMilestones", "()Lcom/lorvinix/sync/SyncMilestones;", "GetGetLastKnownMilestonesHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// Unlike the other properties, ServerId has both a getter and a setter, each bound to its
		/// own Java method. The setter's signature (Ljava/lang/String;)V must stay in step with the
		/// getter's type.
		/// </summary>
		string ServerId {
			[global::Android.Runtime.Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
			[global::Android.Runtime.Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			set;
		}


		/// <summary>
		/// Bound the same way as ServerId, through getServerRevision and setServerRevision, and the
		/// revision travels as a Java String, not a number.
		/// </summary>
		string ServerRevision {
			[global::Android.Runtime.Register ("getServerRevision", "()Ljava/lang/String;", "GetGetServerRevisionHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
			[global::Android.Runtime.Register ("setServerRevision", "(Ljava/lang/String;)V", "GetSetServerRevision_Ljava_lang_String_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			set;
		}


		string SyncItemName {
			[global::Android.Runtime.Register ("getSyncItemName", "()Ljava/lang/String;", "GetGetSyncItemNameHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// The Java Collection of Strings is exposed as an ICollection&lt;string&gt; that wraps a
		/// Java object, so each access to it goes through JNI.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> SyncedItemIds {
			[global::Android.Runtime.Register ("getSyncedItemIds", "()Ljava/util/Collection;", "GetGetSyncedItemIdsHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
		}


		string UserReadableName {
			[global::Android.Runtime.Register ("getUserReadableName", "()Ljava/lang/String;", "GetGetUserReadableNameHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// Takes and returns nothing. This interface does not tie it to EndSync, so any pairing is
		/// left to the Java implementation and its callers.
		/// </summary>
		[global::Android.Runtime.Register ("beginSync", "()V", "GetBeginSyncHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void BeginSync ();


		/// <summary>
		/// Returns void, so whatever it counts is not passed back through this call.
		/// </summary>
		[global::Android.Runtime.Register ("countErrors", "(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", "GetCountErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void CountErrors (global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p0);


		/// <summary>
		/// Returns a Java int (signature I) for the given SyncClientItemState.
		/// </summary>
		[global::Android.Runtime.Register ("countSyncItemState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)I", "GetCountSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		int CountSyncItemState (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0);


		/// <summary>
		/// Takes a java.lang.Iterable, bound as IIterable, so a plain .NET IEnumerable cannot be
		/// passed; the argument must be a Java peer that implements Iterable.
		/// </summary>
		[global::Android.Runtime.Register ("deleteItemsNeedingDownload", "(Ljava/lang/Iterable;)V", "GetDeleteItemsNeedingDownload_Ljava_lang_Iterable_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void DeleteItemsNeedingDownload (global::Java.Lang.IIterable p0);


		[global::Android.Runtime.Register ("endSync", "()V", "GetEndSyncHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void EndSync ();


		/// <summary>
		/// The first argument must be a Java EnumSet object, not a .NET collection. The second is
		/// the concrete WorkState class, not IWorkState as in ISyncService.GetLatestItems.
		/// </summary>
		[global::Android.Runtime.Register ("gatherModifiedItems", "(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", "GetGatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		global::System.Collections.Generic.ICollection<global::Com.Lorvinix.Sync.SyncItem> GatherModifiedItems (global::Java.Util.EnumSet p0, global::Com.Lorvinix.Utility.WorkState p1);


		/// <summary>
		/// Both GetItemIdsWithState and GetItemsNeedingDownload return a Java Collection of Strings
		/// as ICollection&lt;string&gt;. The first takes one SyncClientItemState, and the second
		/// takes an EnumSet.
		/// </summary>
		[global::Android.Runtime.Register ("getItemIdsWithState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;", "GetGetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		global::System.Collections.Generic.ICollection<string> GetItemIdsWithState (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0);


		/// <summary>
		/// Maps a Java String id to a SyncClientItemState. The JNI return type names that Java
		/// class, so both sides must agree on it.
		/// </summary>
		[global::Android.Runtime.Register ("getItemState", "(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;", "GetGetItemState_Ljava_lang_String_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		global::Com.Lorvinix.Sync.Client.SyncClientItemState GetItemState (string p0);


		[global::Android.Runtime.Register ("getItemsNeedingDownload", "(Ljava/util/EnumSet;)Ljava/util/Collection;", "GetGetItemsNeedingDownload_Ljava_util_EnumSet_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		global::System.Collections.Generic.ICollection<string> GetItemsNeedingDownload (global::Java.Util.EnumSet p0);


		/// <summary>
		/// Looks up an item by a Java String and returns a SyncItem, the element type of the
		/// collection that GatherModifiedItems returns.
		/// </summary>
		[global::Android.Runtime.Register ("getSyncItem", "(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", "GetGetSyncItem_Ljava_lang_String_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		global::Com.Lorvinix.Sync.SyncItem GetSyncItem (string p0);


		/// <summary>
		/// IntegrateLatestItems and IntegrateLatestPermissions have identical JNI signatures, so
		/// only the Java names integrateLatestItems and integrateLatestPermissions tell them apart.
		/// Swapping those names in the attributes would call the wrong method with no error.
		/// </summary>
		[global::Android.Runtime.Register ("integrateLatestItems", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void IntegrateLatestItems (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3);


		/// <summary>
		/// Takes a single SyncMilestone, while LastKnownMilestones and ISyncService.GetLatestItems
		/// use the plural SyncMilestones type.
		/// </summary>
		[global::Android.Runtime.Register ("integrateLatestPermissions", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void IntegrateLatestPermissions (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3);


		/// <summary>
		/// Its first parameter, SyncSubmitResult, is the type that ISyncService.SubmitItems
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("integrateSubmitResult", "(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void IntegrateSubmitResult (global::Com.Lorvinix.Sync.SyncSubmitResult p0, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p1, global::Com.Lorvinix.Utility.WorkState p2);


		[global::Android.Runtime.Register ("repairSyncItem", "(Ljava/lang/String;)V", "GetRepairSyncItem_Ljava_lang_String_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void RepairSyncItem (string p0);


		/// <summary>
		/// The $ in ISyncClientRepository$ItemModifiedCallback is how JNI marks a nested Java type.
		/// In .NET it is bound as the top-level interface
		/// ISyncClientRepositoryItemModifiedCallback.
		/// </summary>
		[global::Android.Runtime.Register ("setOnItemModified", "(Lcom/lorvinix/sync/client/ISyncClientRepository$ItemModifiedCallback;)V", "GetSetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_Handler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		void SetOnItemModified (global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback p0);


		/// <summary>
		/// Returns a Java boolean, as the ()Z signature shows, and callers invoke it as a method
		/// with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("supportsPatching", "()Z", "GetSupportsPatchingHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryInvoker, Bindings.NorvoRo")]
		bool SupportsPatching ();

	}
}
