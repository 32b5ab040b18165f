/*
 * Binds a Java interface with one method that returns a java.util.List of SyncClientComponents,
 * which .NET sees as an IList.
 */
namespace Com.Lorvinix.Sync.Client {

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/sync/client/ISyncClientComponentsProvider.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncClientComponentsProvider", "", "Com.Lorvinix.Sync.Client.ISyncClientComponentsProviderInvoker")]
	public interface ISyncClientComponentsProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The method takes no arguments, and the returned IList wraps the Java list. The connector
		/// string names the handler that lets a .NET implementation answer calls from Java.
		/// </summary>
		[global::Android.Runtime.Register ("initializeSyncClientComponents", "()Ljava/util/List;", "GetInitializeSyncClientComponentsHandler:Com.Lorvinix.Sync.Client.ISyncClientComponentsProviderInvoker, Bindings.NorvoRo")]
		global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientComponents> InitializeSyncClientComponents ();

	}
}
