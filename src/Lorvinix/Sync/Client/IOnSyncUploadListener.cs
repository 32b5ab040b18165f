/*
 * Binds the Java listener com/lorvinix/sync/client/OnSyncUploadListener, whose one callback
 * receives the SyncClient and a boxed Java Long.
 */
namespace Com.Lorvinix.Sync.Client {

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/OnSyncUploadListener", "", "Com.Lorvinix.Sync.Client.IOnSyncUploadListenerInvoker")]
	public interface IOnSyncUploadListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The second argument is java.lang.Long, not the primitive long, so it is a Java object
		/// and can be null.
		/// </summary>
		[global::Android.Runtime.Register ("syncUploadRequested", "(Lcom/lorvinix/sync/client/SyncClient;Ljava/lang/Long;)V", "GetSyncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_Handler:Com.Lorvinix.Sync.Client.IOnSyncUploadListenerInvoker, Bindings.NorvoRo")]
		void SyncUploadRequested (global::Com.Lorvinix.Sync.Client.SyncClient p0, global::Java.Lang.Long p1);

	}
}
