namespace Com.Lorvinix.Norvoro.Signals {

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/norvoro/signals/PresentationsManager, which
	/// the app supplies to the library; it declares no methods of its own here.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/signals/PresentationsManager", "", "Com.Lorvinix.Norvoro.Signals.IPresentationsManagerInvoker")]
	public interface IPresentationsManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
