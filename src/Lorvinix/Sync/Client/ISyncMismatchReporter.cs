/*
 * Binds a Java interface with two methods: BeginScopedReporting takes a Java String and returns a
 * java.io.Closeable, and OnMismatch takes two Java Strings and returns nothing.
 */
namespace Com.Lorvinix.Sync.Client {

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/sync/client/ISyncMismatchReporter.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncMismatchReporter", "", "Com.Lorvinix.Sync.Client.ISyncMismatchReporterInvoker")]
	public interface ISyncMismatchReporter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The result is a Java Closeable bound as ICloseable. Calling Close runs the Java close
		/// method, while disposing the .NET wrapper only releases its reference.
		/// </summary>
		[global::Android.Runtime.Register ("beginScopedReporting", "(Ljava/lang/String;)Ljava/io/Closeable;", "GetBeginScopedReporting_Ljava_lang_String_Handler:Com.Lorvinix.Sync.Client.ISyncMismatchReporterInvoker, Bindings.NorvoRo")]
		global::Java.IO.ICloseable BeginScopedReporting (string p0);


		[global::Android.Runtime.Register ("onMismatch", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnMismatch_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorvinix.Sync.Client.ISyncMismatchReporterInvoker, Bindings.NorvoRo")]
		void OnMismatch (string p0, string p1);

	}
}
