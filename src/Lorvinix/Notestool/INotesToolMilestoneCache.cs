/*
 * Binds a Java interface with one void method, cache, which receives a resource id, a resource
 * version, two ints and a list of Milestone objects.
 */
namespace Com.Lorvinix.Notestool {

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/notestool/INotesToolMilestoneCache.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/notestool/INotesToolMilestoneCache", "", "Com.Lorvinix.Notestool.INotesToolMilestoneCacheInvoker")]
	public interface INotesToolMilestoneCache : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		[global::Android.Runtime.Register ("cache", "(Ljava/lang/String;Ljava/lang/String;IILjava/util/List;)V", "GetCache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_Handler:Com.Lorvinix.Notestool.INotesToolMilestoneCacheInvoker, Bindings.NorvoRo")]
		void Cache (string resourceId, string resourceVersion, int indexedOffset, int indexedLength, global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> milestones);

	}
}
