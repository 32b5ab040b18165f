namespace Com.Torbevex.Mobileapi.Client {

	/// <summary>
	/// This is bound to the Java interface com/torbevex/mobileapi/client/MobileApi, the client of the
	/// mobile web API. Its invoker binds no call, so it declares no methods of its own here.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/mobileapi/client/MobileApi", "", "Com.Torbevex.Mobileapi.Client.IMobileApiInvoker")]
	public interface IMobileApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
