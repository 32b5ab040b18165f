/*
 * Binds a Java interface with a read-only ServerId and four calls, Connect, Disconnect,
 * GetLatestItems and SubmitItems, each of which takes a work-state object. GetLatestItems takes
 * SyncMilestones, the type that ISyncClientRepository.LastKnownMilestones returns. SubmitItems
 * returns SyncSubmitResult, the type that ISyncClientRepository.IntegrateSubmitResult takes.
 */
namespace Com.Lorvinix.Sync.Client {

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncService", "", "Com.Lorvinix.Sync.Client.ISyncServiceInvoker")]
	public interface ISyncService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// Only a getter is registered here, whereas ISyncClientRepository.ServerId also has a
		/// setter.
		/// </summary>
		string ServerId {
			[global::Android.Runtime.Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// Connect and Disconnect share the signature (Lcom/lorvinix/utility/WorkState;)V and
		/// differ only in their Java method names.
		/// </summary>
		[global::Android.Runtime.Register ("connect", "(Lcom/lorvinix/utility/WorkState;)V", "GetConnect_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		void Connect (global::Com.Lorvinix.Utility.WorkState p0);


		[global::Android.Runtime.Register ("disconnect", "(Lcom/lorvinix/utility/WorkState;)V", "GetDisconnect_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		void Disconnect (global::Com.Lorvinix.Utility.WorkState p0);


		/// <summary>
		/// Unlike the other methods, the third argument is IWorkState, the interface
		/// "com/lorvinix/utility/IWorkState". Passing a WorkState where the signature differs will not
		/// match.
		/// </summary>
		[global::Android.Runtime.Register ("getLatestItems", "(Lcom/lorvinix/sync/SyncMilestones;Lcom/lorvinix/sync/SyncLatestItemsSettings;Lcom/lorvinix/utility/IWorkState;)Lcom/lorvinix/sync/SyncLatestItemsResult;", "GetGetLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		global::Com.Lorvinix.Sync.SyncLatestItemsResult GetLatestItems (global::Com.Lorvinix.Sync.SyncMilestones p0, global::Com.Lorvinix.Sync.SyncLatestItemsSettings p1, global::Com.Lorvinix.Utility.IWorkState p2);


		/// <summary>
		/// The items go in as a java.lang.Iterable, so the argument must be a Java peer that
		/// implements Iterable, not a .NET collection. The WorkState here is the concrete class.
		/// </summary>
		[global::Android.Runtime.Register ("submitItems", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncSubmitItemsSettings;Lcom/lorvinix/utility/WorkState;)Lcom/lorvinix/sync/SyncSubmitResult;", "GetSubmitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		global::Com.Lorvinix.Sync.SyncSubmitResult SubmitItems (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncSubmitItemsSettings p1, global::Com.Lorvinix.Utility.WorkState p2);

	}
}
