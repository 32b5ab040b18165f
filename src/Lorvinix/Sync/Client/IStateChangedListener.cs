/*
 * Binds the Java listener com/lorvinix/sync/client/StateChangedListener, whose single callback
 * receives a SyncManagerState and returns nothing. A .NET class that derives from Java.Lang.Object
 * and implements it can be handed to Java code that calls stateChanged.
 */
namespace Com.Lorvinix.Sync.Client {

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/StateChangedListener", "", "Com.Lorvinix.Sync.Client.IStateChangedListenerInvoker")]
	public interface IStateChangedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		[global::Android.Runtime.Register ("stateChanged", "(Lcom/lorvinix/sync/client/SyncManagerState;)V", "GetStateChanged_Lcom_lorvinix_sync_client_SyncManagerState_Handler:Com.Lorvinix.Sync.Client.IStateChangedListenerInvoker, Bindings.NorvoRo")]
		void StateChanged (global::Com.Lorvinix.Sync.Client.SyncManagerState p0);

	}
}
