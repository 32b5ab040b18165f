/*
 * Binds the nested Java interface ISyncClientRepository$ItemModifiedCallback, whose single method
 * takes and returns nothing. An instance is handed to ISyncClientRepository.SetOnItemModified.
 */
namespace Com.Lorvinix.Sync.Client {

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncClientRepository$ItemModifiedCallback", "", "Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallbackInvoker")]
	public interface ISyncClientRepositoryItemModifiedCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		[global::Android.Runtime.Register ("onItemModified", "()V", "GetOnItemModifiedHandler:Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallbackInvoker, Bindings.NorvoRo")]
		void OnItemModified ();

	}
}
