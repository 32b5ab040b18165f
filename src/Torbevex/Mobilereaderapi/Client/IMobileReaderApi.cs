namespace Com.Torbevex.Mobilereaderapi.Client {

	/// <summary>
	/// This is bound to the Java interface com/torbevex/mobilereaderapi/client/MobileReaderApi, the
	/// client of the mobile reader web API. Its invoker binds no call, so it declares no methods of
	/// its own here.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/mobilereaderapi/client/MobileReaderApi", "", "Com.Torbevex.Mobilereaderapi.Client.IMobileReaderApiInvoker")]
	public interface IMobileReaderApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
