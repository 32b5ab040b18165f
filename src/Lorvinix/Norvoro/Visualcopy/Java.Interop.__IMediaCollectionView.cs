/*
 * Wraps a Java object that implements a Java interface and forwards MakePendingRequest to it. It
 * also holds the handler that turns a Java call back into a call on a managed implementation.
 * Outbound calls resolve the method ID on the object's concrete class held in class_ref. Inbound
 * calls arrive through n_MakePendingRequest_Landroid_os_Bundle_, reached by the cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Norvoro.Visualcopy {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.visualcopy']/interface[@name='IMediaCollectionView']"
	[Register ("com/lorvinix/norvoro/visualcopy/IMediaCollectionView", DoNotGenerateAcw=true)]
	internal class IMediaCollectionViewInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionView {
		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is used for ThresholdClass
		/// and method ID lookup, and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionView? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle, so an object that does not
			// implement the interface fails with its real class name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.visualcopy.IMediaCollectionView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediaCollectionViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate, created on the first request and reused after that.
		/// </summary>
		static Delegate? cb_makePendingRequest_Landroid_os_Bundle_;
#pragma warning restore 169

		static Delegate GetMakePendingRequest_Landroid_os_Bundle_Handler ()
		{
			if (cb_makePendingRequest_Landroid_os_Bundle_ == null)
				cb_makePendingRequest_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_MakePendingRequest_Landroid_os_Bundle_));
			return cb_makePendingRequest_Landroid_os_Bundle_;
		}

		static void n_MakePendingRequest_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the Java caller's frame, so DoNotTransfer leaves them
			// there. A null Bundle reference yields a null p0.
			global::Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionView __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MakePendingRequest (p0);
		}

		IntPtr id_makePendingRequest_Landroid_os_Bundle_;
		public unsafe void MakePendingRequest (global::Android.OS.Bundle? p0)
		{
			// The method ID is looked up once per wrapper on the concrete class and reused after
			// that. The name and (Landroid/os/Bundle;)V descriptor must match the Java method.
			if (id_makePendingRequest_Landroid_os_Bundle_ == IntPtr.Zero)
				id_makePendingRequest_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "makePendingRequest", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_makePendingRequest_Landroid_os_Bundle_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/visualcopy/IMediaCollectionView", typeof (global::Com.Lorvinix.Norvoro.Visualcopy.IMediaCollectionViewInvoker));
	}
}
