/*
 * Binds the Java interface com/lorvinix/dotnet/XamarinApi, which has one method that takes three
 * Java Strings and returns a String. Calls cross between Java and .NET through the Invoker type
 * named in the attribute.
 */
namespace Com.Lorvinix.Dotnet {

	[global::Android.Runtime.Register ("com/lorvinix/dotnet/XamarinApi", "", "Com.Lorvinix.Dotnet.IXamarinApiInvoker")]
	public interface IXamarinApi : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		[global::Android.Runtime.Register ("handleRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetHandleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvinix.Dotnet.IXamarinApiInvoker, Bindings.NorvoRo")]
		string HandleRequest (string p0, string p1, string p2);

	}
}
