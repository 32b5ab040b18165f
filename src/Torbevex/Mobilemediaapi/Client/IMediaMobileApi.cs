namespace Com.Torbevex.Mobilemediaapi.Client {

	/// <summary>
	/// This is bound to the Java interface com/torbevex/mobilemediaapi/client/MediaMobileApi, the
	/// client of the mobile media web API. Its invoker binds no call, so it declares no methods of its
	/// own here.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/mobilemediaapi/client/MediaMobileApi", "", "Com.Torbevex.Mobilemediaapi.Client.IMediaMobileApiInvoker")]
	public interface IMediaMobileApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
