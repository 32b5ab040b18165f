/*
 * Binds a Java interface with one method that receives an AndroidX AppCompat Toolbar and returns
 * nothing.
 */
namespace Com.Lorvinix.Workspace {

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/workspace/IWorkspaceModalFragment.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/workspace/IWorkspaceModalFragment", "", "Com.Lorvinix.Workspace.IWorkspaceModalFragmentInvoker")]
	public interface IWorkspaceModalFragment : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// The signature names androidx/appcompat/widget/Toolbar, so the argument must be that
		/// AndroidX Toolbar, not the framework android.widget.Toolbar.
		/// </summary>
		[global::Android.Runtime.Register ("initializeToolbar", "(Landroidx/appcompat/widget/Toolbar;)V", "GetInitializeToolbar_Landroidx_appcompat_widget_Toolbar_Handler:Com.Lorvinix.Workspace.IWorkspaceModalFragmentInvoker, Bindings.NorvoRo")]
		void InitializeToolbar (global::AndroidX.AppCompat.Widget.Toolbar toolbar);

	}
}
