/*
 * Binds the Java interface com/lorvinix/navigation/Navigable, which has one method, navigate, that
 * takes an Android Bundle and returns nothing, as the JNI signature (Landroid/os/Bundle;)V shows.
 */
namespace Com.Lorvinix.Navigation {

	[global::Android.Runtime.Register ("com/lorvinix/navigation/Navigable", "", "Com.Lorvinix.Navigation.INavigableInvoker")]
	public interface INavigable : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		[global::Android.Runtime.Register ("navigate", "(Landroid/os/Bundle;)V", "GetNavigate_Landroid_os_Bundle_Handler:Com.Lorvinix.Navigation.INavigableInvoker, Bindings.NorvoRo")]
		void Navigate (global::Android.OS.Bundle bundle);

	}
}
