/*
 * Binds the Java interface com/lorvinix/norvoro/visualcopy/IMediaCollectionView, which has one
 * method, makePendingRequest, that takes an Android Bundle and returns nothing. The Bundle is a
 * Java peer, so it is passed by its Java handle.
 */
namespace Com.Lorvinix.Norvoro.Visualcopy {

	[global::Android.Runtime.Register ("com/lorvinix/norvoro/visualcopy/IMediaCollectionView", "", "Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionViewInvoker")]
	public interface IMediaCollectionView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		[global::Android.Runtime.Register ("makePendingRequest", "(Landroid/os/Bundle;)V", "GetMakePendingRequest_Landroid_os_Bundle_Handler:Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionViewInvoker, Bindings.NorvoRo")]
		void MakePendingRequest (global::Android.OS.Bundle p0);

	}
}
