namespace Com.Torbevex.Libraryreportsapi.V1.Client {

	/// <summary>
	/// This is bound to the Java interface com/torbevex/libraryreportsapi/v1/client/LibraryReportsApi,
	/// the client of the library reports web API. Its invoker binds no call, so it declares no methods
	/// of its own here.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/libraryreportsapi/v1/client/LibraryReportsApi", "", "Com.Torbevex.Libraryreportsapi.V1.Client.ILibraryReportsApiInvoker")]
	public interface ILibraryReportsApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
