/*
 * Binds the Java interface com/lorvinix/navigation/IScreenNavigator with two methods: GoBack
 * returns a Java boolean, and GoBackWithResult takes one Java object and returns nothing.
 */
namespace Com.Lorvinix.Navigation {

	[global::Android.Runtime.Register ("com/lorvinix/navigation/IScreenNavigator", "", "Com.Lorvinix.Navigation.IScreenNavigatorInvoker")]
	public interface IScreenNavigator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		[global::Android.Runtime.Register ("goBack", "()Z", "GetGoBackHandler:Com.Lorvinix.Navigation.IScreenNavigatorInvoker, Bindings.NorvoRo")]
		bool GoBack ();


		/// <summary>
		/// The argument is typed Java.Lang.Object, so whatever is passed must be a Java peer
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("goBackWithResult", "(Ljava/lang/Object;)V", "GetGoBackWithResult_Ljava_lang_Object_Handler:Com.Lorvinix.Navigation.IScreenNavigatorInvoker, Bindings.NorvoRo")]
		void GoBackWithResult (global::Java.Lang.Object p0);

	}
}
