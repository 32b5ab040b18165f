/*
 * Exposes to .NET a Java interface, registered as com/lorvinix/dotnet/ToolbarOwner, whose single
 * read-only property returns an AndroidX AppCompat Toolbar through the Java getToolbar method.
 */
namespace Com.Lorvinix.Dotnet {

	[global::Android.Runtime.Register ("com/lorvinix/dotnet/ToolbarOwner", "", "Com.Lorvinix.Dotnet.IToolbarOwnerInvoker")]
	public interface IToolbarOwner : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		global::AndroidX.AppCompat.Widget.Toolbar Toolbar {
			[global::Android.Runtime.Register ("getToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetToolbarHandler:Com.Lorvinix.Dotnet.IToolbarOwnerInvoker, Bindings.NorvoRo")]
			get;
		}

	}
}
