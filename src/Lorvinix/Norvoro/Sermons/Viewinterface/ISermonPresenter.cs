/*
 * Binds a Java interface with two void methods: ProgressBarVisible passes a boolean, and
 * SermonContent passes one Java String.
 */
namespace Com.Lorvinix.Norvoro.Sermons.Viewinterface {

	[global::Android.Runtime.Register ("com/lorvinix/norvoro/sermons/viewinterface/ISermonPresenter", "", "Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenterInvoker")]
	public interface ISermonPresenter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The JNI signature (Z)V maps the .NET bool to a Java boolean. If the parameter type
		/// changes and the signature does not, the method lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("progressBarVisible", "(Z)V", "GetProgressBarVisible_ZHandler:Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenterInvoker, Bindings.NorvoRo")]
		void ProgressBarVisible (bool visible);


		[global::Android.Runtime.Register ("sermonContent", "(Ljava/lang/String;)V", "GetSermonContent_Ljava_lang_String_Handler:Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenterInvoker, Bindings.NorvoRo")]
		void SermonContent (string sermonHtml);

	}
}
