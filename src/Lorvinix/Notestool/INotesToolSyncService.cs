/*
 * Binds a Java interface that reports through IsSyncing whether a sync is running. It also offers
 * UpdateAnchors, a method with no arguments and no result.
 */
namespace Com.Lorvinix.Notestool {

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/notestool/INotesToolSyncService.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/notestool/INotesToolSyncService", "", "Com.Lorvinix.Notestool.INotesToolSyncServiceInvoker")]
	public interface INotesToolSyncService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The Java getter isSyncing()Z is bound as a read-only bool property, not as a method.
		/// </summary>
		bool IsSyncing {
			[global::Android.Runtime.Register ("isSyncing", "()Z", "GetIsSyncingHandler:Com.Lorvinix.Notestool.INotesToolSyncServiceInvoker, Bindings.NorvoRo")]
			get;
		}


		[global::Android.Runtime.Register ("updateAnchors", "()V", "GetUpdateAnchorsHandler:Com.Lorvinix.Notestool.INotesToolSyncServiceInvoker, Bindings.NorvoRo")]
		void UpdateAnchors ();

	}
}
