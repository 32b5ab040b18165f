namespace Com.Lorvinix.Sync.Patch {

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/sync/patch/PatchableSyncItem. It marks sync
	/// items that a SyncItemPatch can be applied to; it declares no members of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/patch/PatchableSyncItem", "", "Com.Lorvinix.Sync.Patch.IPatchableSyncItemInvoker")]
	public interface IPatchableSyncItem : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
