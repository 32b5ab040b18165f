// Invokers of the navigation interfaces, for Java objects that reach .NET as one of them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Navigation {

	/// <summary>
	/// INavigableInvoker wraps Java objects that implement Navigable, giving managed code the
	/// Navigate call through INavigable.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/navigation/Navigable", DoNotGenerateAcw=true)]
	internal class INavigableInvoker : global::Java.Lang.Object, INavigable {
		/// <summary>
		/// Describes the interface class; only Validate uses it, to check incoming handles, while
		/// calls go through class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/navigation/Navigable", typeof (INavigableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Answers the object's runtime class, held in class_ref, instead of the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static INavigable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INavigable> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor's argument, so a handle of the wrong Java type throws
		/// InvalidCastException, naming the object's class, before any wrapper state is set.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.navigation.Navigable'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// class_ref is a global reference and would otherwise stay alive; zeroing it makes
			// repeated Dispose calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INavigableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current native frame; a global copy is
			// kept for later method lookups and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_navigate_Landroid_os_Bundle_;
		/// <summary>
		/// Creates the callback delegate on first use and returns the same one after, so Java can
		/// call navigate on a managed implementation.
		/// </summary>
		static Delegate GetNavigate_Landroid_os_Bundle_Handler ()
		{
			if (cb_navigate_Landroid_os_Bundle_ == null)
				cb_navigate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Navigate_Landroid_os_Bundle_);
			return cb_navigate_Landroid_os_Bundle_;
		}

		static void n_Navigate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bundle)
		{
			global::Com.Lorvinix.Navigation.INavigable __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Navigation.INavigable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null bundle handle from Java yields a null Bundle, which Navigate receives as is.
			global::Android.OS.Bundle bundle = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_bundle, JniHandleOwnership.DoNotTransfer);
			__this.Navigate (bundle);
		}

		IntPtr id_navigate_Landroid_os_Bundle_;
		public unsafe void Navigate (global::Android.OS.Bundle bundle)
		{
			// Looked up once per invoker against the object's own class, which the global
			// class_ref keeps loaded.
			if (id_navigate_Landroid_os_Bundle_ == IntPtr.Zero)
				id_navigate_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "navigate", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			// A null bundle is passed to Java as a null reference instead of dereferencing the
			// wrapper.
			__args [0] = new JValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_navigate_Landroid_os_Bundle_, __args);
		}
	}

	/// <summary>
	/// IScreenNavigatorInvoker does the same for IScreenNavigator, which has a go-back call
	/// returning a flag and one that carries a result object back.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/navigation/IScreenNavigator", DoNotGenerateAcw=true)]
	internal class IScreenNavigatorInvoker : global::Java.Lang.Object, IScreenNavigator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/navigation/IScreenNavigator", typeof (IScreenNavigatorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IScreenNavigator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScreenNavigator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Same check as in INavigableInvoker: a handle that is not an IScreenNavigator throws
			// before the base takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.navigation.IScreenNavigator'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScreenNavigatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's own class is kept as a global reference for the goBack and
			// goBackWithResult lookups.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_goBack;
		static Delegate GetGoBackHandler ()
		{
			if (cb_goBack == null)
				cb_goBack = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GoBack);
			return cb_goBack;
		}

		/// <summary>
		/// The managed GoBack result is returned to Java unchanged as its boolean.
		/// </summary>
		static bool n_GoBack (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Navigation.IScreenNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Navigation.IScreenNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoBack ();
		}

		IntPtr id_goBack;
		public unsafe bool GoBack ()
		{
			if (id_goBack == IntPtr.Zero)
				id_goBack = JNIEnv.GetMethodID (class_ref, "goBack", "()Z");
			// Returns whatever the Java goBack returns; nothing else is done here when it answers
			// false.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_goBack);
		}

		static Delegate cb_goBackWithResult_Ljava_lang_Object_;
		static Delegate GetGoBackWithResult_Ljava_lang_Object_Handler ()
		{
			if (cb_goBackWithResult_Ljava_lang_Object_ == null)
				cb_goBackWithResult_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GoBackWithResult_Ljava_lang_Object_);
			return cb_goBackWithResult_Ljava_lang_Object_;
		}

		static void n_GoBackWithResult_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Navigation.IScreenNavigator __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Navigation.IScreenNavigator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result arrives as a plain Java object; it is wrapped without taking ownership,
			// and a null reference gives null.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GoBackWithResult (p0);
		}

		IntPtr id_goBackWithResult_Ljava_lang_Object_;
		public unsafe void GoBackWithResult (global::Java.Lang.Object p0)
		{
			if (id_goBackWithResult_Ljava_lang_Object_ == IntPtr.Zero)
				id_goBackWithResult_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "goBackWithResult", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// Any Java object, or null, may be sent back; it is passed as its raw handle, so no
			// conversion or copy is made.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_goBackWithResult_Ljava_lang_Object_, __args);
		}
	}
}
