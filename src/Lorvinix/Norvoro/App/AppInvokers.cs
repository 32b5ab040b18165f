// Invokers of the app interfaces (NorvoRo.cs), for Java objects that reach .NET as one of them, and
// the event data of IJavaActivityLifecycleListener's lifecycle events.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.App {

	/// <summary>
	/// Lets .NET code call a Java object that it knows only as an IToggleNavigationDrawer. No Java
	/// callable wrapper is built for this type; it is registered under the Java interface name
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/IToggleNavigationDrawer", DoNotGenerateAcw=true)]
	internal class IToggleNavigationDrawerInvoker : global::Java.Lang.Object, IToggleNavigationDrawer {
		/// <summary>
		/// Resolves the Java interface type once per process. java_class_ref reads its class
		/// reference for the cast check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/app/IToggleNavigationDrawer", typeof (IToggleNavigationDrawerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of the wrapped object rather than the interface. The method
		/// IDs below are looked up on that class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is taken in the constructor,
		/// released in Dispose, and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the wrapper already registered for handle if there is one, otherwise a new one.
		/// transfer decides whether the JNI reference passes to the result.
		/// </summary>
		public static IToggleNavigationDrawer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IToggleNavigationDrawer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface is rejected before any wrapper state exists. For example, a plain
		/// java.lang.Object handle raises InvalidCastException naming its class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.norvoro.app.IToggleNavigationDrawer'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing it means a second Dispose skips
		/// the delete. The base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only during the current native
		/// call. It is promoted to a global reference and then the local one is deleted; keeping
		/// only the local reference would leave class_ref dangling once the call returns.
		/// </summary>
		public IToggleNavigationDrawerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls into a managed implementation of toggleNavigationDrawer. It is
		/// created on the first request and reused after that.
		/// </summary>
		static Delegate cb_toggleNavigationDrawer;
		static Delegate GetToggleNavigationDrawerHandler ()
		{
			if (cb_toggleNavigationDrawer == null)
				cb_toggleNavigationDrawer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleNavigationDrawer);
			return cb_toggleNavigationDrawer;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds or creates the managed object behind
		/// native__this without taking over that reference, then calls the interface method on it.
		/// </summary>
		static void n_ToggleNavigationDrawer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.App.IToggleNavigationDrawer __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.App.IToggleNavigationDrawer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleNavigationDrawer ();
		}

		/// <summary>
		/// Method ID cached per wrapper and looked up on the first call from the object's runtime
		/// class. The signature "()V" means no arguments and a void return.
		/// </summary>
		IntPtr id_toggleNavigationDrawer;
		public unsafe void ToggleNavigationDrawer ()
		{
			if (id_toggleNavigationDrawer == IntPtr.Zero)
				id_toggleNavigationDrawer = JNIEnv.GetMethodID (class_ref, "toggleNavigationDrawer", "()V");
			// Calls the Java method virtually on the wrapped object, so the implementing class's
			// own version runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleNavigationDrawer);
		}
	}
}

namespace Com.Lorvinix.Norvoro {

	[global::Android.Runtime.Register ("com/lorvinix/norvoro/EnvironmentSetupManager", DoNotGenerateAcw=true)]
	internal class IEnvironmentSetupManagerInvoker : global::Java.Lang.Object, IEnvironmentSetupManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/EnvironmentSetupManager", typeof (IEnvironmentSetupManagerInvoker));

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

		/// <summary>
		/// Runtime class of the wrapped setup manager, used for the ensureSetup lookup and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IEnvironmentSetupManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEnvironmentSetupManager> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object is not an EnvironmentSetupManager before the base
		/// constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.norvoro.EnvironmentSetupManager'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		/// <summary>
		/// Same single release of class_ref as the other invokers, done before the base dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle, then keeps a global reference to the object's class and drops the
		/// temporary local one.
		/// </summary>
		public IEnvironmentSetupManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and created on the first request, for Java calls into a managed
		/// EnsureSetup.
		/// </summary>
		static Delegate cb_ensureSetup;
		static Delegate GetEnsureSetupHandler ()
		{
			if (cb_ensureSetup == null)
				cb_ensureSetup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnsureSetup);
			return cb_ensureSetup;
		}

		/// <summary>
		/// Looks up the managed implementation behind the Java this and runs EnsureSetup; the
		/// reference stays with Java.
		/// </summary>
		static void n_EnsureSetup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.IEnvironmentSetupManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IEnvironmentSetupManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnsureSetup ();
		}

		/// <summary>
		/// ensureSetup takes no arguments and returns nothing. Its ID is looked up once per wrapper
		/// and reused on later calls.
		/// </summary>
		IntPtr id_ensureSetup;
		public unsafe void EnsureSetup ()
		{
			if (id_ensureSetup == IntPtr.Zero)
				id_ensureSetup = JNIEnv.GetMethodID (class_ref, "ensureSetup", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ensureSetup);
		}
	}

	/// <summary>
	/// Invoker for Java lifecycle listeners. Each of its eight methods forwards one activity
	/// callback with the activity as the only argument, and each has its own delegate, native entry
	/// point and cached method ID.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/IOnLifecycleChangeListener", DoNotGenerateAcw=true)]
	internal class IOnLifecycleChangeListenerInvoker : global::Java.Lang.Object, IOnLifecycleChangeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/IOnLifecycleChangeListener", typeof (IOnLifecycleChangeListenerInvoker));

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

		/// <summary>
		/// Runtime class of the wrapped listener. Every method ID in this class is resolved against
		/// it.
		/// </summary>
		IntPtr class_ref;

		public static IOnLifecycleChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnLifecycleChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.norvoro.IOnLifecycleChangeListener'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle and keeps a global reference to the listener's runtime class, as
		/// the other invokers do.
		/// </summary>
		public IOnLifecycleChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// All eight delegates use _JniMarshal_PPL_V, which matches the native entry points' three
		/// IntPtr parameters (environment, this, activity) and void return.
		/// </summary>
		static Delegate cb_onCreate_Landroid_app_Activity_;
		static Delegate GetOnCreate_Landroid_app_Activity_Handler ()
		{
			if (cb_onCreate_Landroid_app_Activity_ == null)
				cb_onCreate_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_app_Activity_);
			return cb_onCreate_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps the incoming activity without taking over its reference. A zero activity handle
		/// yields a null Activity, which is passed on unchanged.
		/// </summary>
		static void n_OnCreate_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (activity);
		}

		/// <summary>
		/// Cached per wrapper, so the lookup by name and signature happens only on the first
		/// OnCreate.
		/// </summary>
		IntPtr id_onCreate_Landroid_app_Activity_;
		/// <summary>
		/// Passes the activity's handle as the one JNI argument, or a null reference when activity
		/// is null. The argument array is stack-allocated and lives only for this call.
		/// </summary>
		public unsafe void OnCreate (global::Android.App.Activity activity)
		{
			if (id_onCreate_Landroid_app_Activity_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onCreate", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCreate_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Created on first request, for Java calls of onDestroy into a managed listener.
		/// </summary>
		static Delegate cb_onDestroy_Landroid_app_Activity_;
		static Delegate GetOnDestroy_Landroid_app_Activity_Handler ()
		{
			if (cb_onDestroy_Landroid_app_Activity_ == null)
				cb_onDestroy_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDestroy_Landroid_app_Activity_);
			return cb_onDestroy_Landroid_app_Activity_;
		}

		/// <summary>
		/// Reached when Java calls onDestroy on a managed implementation. Both the listener and
		/// activity references stay owned by the Java caller.
		/// </summary>
		static void n_OnDestroy_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy (activity);
		}

		IntPtr id_onDestroy_Landroid_app_Activity_;
		/// <summary>
		/// Looks up onDestroy(Activity) on the first call only, then forwards the activity, or
		/// null, to it.
		/// </summary>
		public unsafe void OnDestroy (global::Android.App.Activity activity)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDestroy_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for onNewIntent calls from Java, built on the first request.
		/// </summary>
		static Delegate cb_onNewIntent_Landroid_app_Activity_;
		static Delegate GetOnNewIntent_Landroid_app_Activity_Handler ()
		{
			if (cb_onNewIntent_Landroid_app_Activity_ == null)
				cb_onNewIntent_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNewIntent_Landroid_app_Activity_);
			return cb_onNewIntent_Landroid_app_Activity_;
		}

		/// <summary>
		/// The Java signature carries only the activity, so no Intent is passed on to OnNewIntent.
		/// </summary>
		static void n_OnNewIntent_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnNewIntent (activity);
		}

		IntPtr id_onNewIntent_Landroid_app_Activity_;
		/// <summary>
		/// Forwards to onNewIntent(Activity) on the wrapped listener, with a null reference when
		/// activity is null.
		/// </summary>
		public unsafe void OnNewIntent (global::Android.App.Activity activity)
		{
			if (id_onNewIntent_Landroid_app_Activity_ == IntPtr.Zero)
				id_onNewIntent_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onNewIntent", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onNewIntent_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for onPause calls from Java, built once and then reused.
		/// </summary>
		static Delegate cb_onPause_Landroid_app_Activity_;
		static Delegate GetOnPause_Landroid_app_Activity_Handler ()
		{
			if (cb_onPause_Landroid_app_Activity_ == null)
				cb_onPause_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPause_Landroid_app_Activity_);
			return cb_onPause_Landroid_app_Activity_;
		}

		/// <summary>
		/// Wraps both handles without owning them and calls OnPause on the managed listener.
		/// </summary>
		static void n_OnPause_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnPause (activity);
		}

		IntPtr id_onPause_Landroid_app_Activity_;
		/// <summary>
		/// Calls onPause(Activity) virtually, so the listener's own implementation runs.
		/// </summary>
		public unsafe void OnPause (global::Android.App.Activity activity)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPause_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for onRestart calls from Java, built on first request.
		/// </summary>
		static Delegate cb_onRestart_Landroid_app_Activity_;
		static Delegate GetOnRestart_Landroid_app_Activity_Handler ()
		{
			if (cb_onRestart_Landroid_app_Activity_ == null)
				cb_onRestart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestart_Landroid_app_Activity_);
			return cb_onRestart_Landroid_app_Activity_;
		}

		/// <summary>
		/// Passes the wrapped activity to the managed OnRestart; the references stay with Java.
		/// </summary>
		static void n_OnRestart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnRestart (activity);
		}

		IntPtr id_onRestart_Landroid_app_Activity_;
		/// <summary>
		/// Same call shape as the other lifecycle methods: one object argument and a void return.
		/// </summary>
		public unsafe void OnRestart (global::Android.App.Activity activity)
		{
			if (id_onRestart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onRestart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onRestart", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRestart_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for onResume calls from Java, built once.
		/// </summary>
		static Delegate cb_onResume_Landroid_app_Activity_;
		static Delegate GetOnResume_Landroid_app_Activity_Handler ()
		{
			if (cb_onResume_Landroid_app_Activity_ == null)
				cb_onResume_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnResume_Landroid_app_Activity_);
			return cb_onResume_Landroid_app_Activity_;
		}

		/// <summary>
		/// Finds the managed listener and activity for the two handles and calls OnResume.
		/// </summary>
		static void n_OnResume_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnResume (activity);
		}

		IntPtr id_onResume_Landroid_app_Activity_;
		/// <summary>
		/// The ID is resolved against class_ref, so it stays valid only while the wrapper is not
		/// disposed.
		/// </summary>
		public unsafe void OnResume (global::Android.App.Activity activity)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onResume_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for onStart calls from Java, built on first request.
		/// </summary>
		static Delegate cb_onStart_Landroid_app_Activity_;
		static Delegate GetOnStart_Landroid_app_Activity_Handler ()
		{
			if (cb_onStart_Landroid_app_Activity_ == null)
				cb_onStart_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStart_Landroid_app_Activity_);
			return cb_onStart_Landroid_app_Activity_;
		}

		/// <summary>
		/// Passes the wrapped activity to the managed OnStart; a zero handle becomes null.
		/// </summary>
		static void n_OnStart_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnStart (activity);
		}

		IntPtr id_onStart_Landroid_app_Activity_;
		/// <summary>
		/// Looks up onStart(Activity) once, then calls it with the activity's handle.
		/// </summary>
		public unsafe void OnStart (global::Android.App.Activity activity)
		{
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStart", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStart_Landroid_app_Activity_, __args);
		}

		/// <summary>
		/// Delegate for onStop calls from Java, built once and then reused.
		/// </summary>
		static Delegate cb_onStop_Landroid_app_Activity_;
		static Delegate GetOnStop_Landroid_app_Activity_Handler ()
		{
			if (cb_onStop_Landroid_app_Activity_ == null)
				cb_onStop_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStop_Landroid_app_Activity_);
			return cb_onStop_Landroid_app_Activity_;
		}

		/// <summary>
		/// Calls OnStop on the managed listener without taking over either reference.
		/// </summary>
		static void n_OnStop_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.IOnLifecycleChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.OnStop (activity);
		}

		IntPtr id_onStop_Landroid_app_Activity_;
		/// <summary>
		/// Calls onStop(Activity) virtually on the wrapped listener.
		/// </summary>
		public unsafe void OnStop (global::Android.App.Activity activity)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStop_Landroid_app_Activity_, __args);
		}
	}

	// Event data of IJavaActivityLifecycleListener.Create: the activity that IOnLifecycleChangeListener.onCreate reported.
	public partial class CreateEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the activity as given, null included; the constructor makes no check.
		/// </summary>
		public CreateEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		/// <summary>
		/// Read-only: the activity can be set only through the constructor.
		/// </summary>
		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	// Event data of IJavaActivityLifecycleListener.Destroy: the activity that IOnLifecycleChangeListener.onDestroy reported.
	public partial class DestroyEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the activity as given, without a null check.
		/// </summary>
		public DestroyEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	// Event data of IJavaActivityLifecycleListener.NewIntent: the activity that IOnLifecycleChangeListener.onNewIntent reported.
	public partial class NewIntentEventArgs : global::System.EventArgs {
		/// <summary>
		/// Keeps the reported activity for handlers to read through Activity.
		/// </summary>
		public NewIntentEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	// Event data of IJavaActivityLifecycleListener.Pause: the activity that IOnLifecycleChangeListener.onPause reported.
	public partial class PauseEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the paused activity as given, null included.
		/// </summary>
		public PauseEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	// Event data of IJavaActivityLifecycleListener.Restart: the activity that IOnLifecycleChangeListener.onRestart reported.
	public partial class RestartEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the restarted activity as given.
		/// </summary>
		public RestartEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	// Event data of IJavaActivityLifecycleListener.Resume: the activity that IOnLifecycleChangeListener.onResume reported.
	public partial class ResumeEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the resumed activity as given, null included.
		/// </summary>
		public ResumeEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	// Event data of IJavaActivityLifecycleListener.Start: the activity that IOnLifecycleChangeListener.onStart reported.
	public partial class StartEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the started activity as given.
		/// </summary>
		public StartEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}

	// Event data of IJavaActivityLifecycleListener.Stop: the activity that IOnLifecycleChangeListener.onStop reported.
	public partial class StopEventArgs : global::System.EventArgs {
		/// <summary>
		/// Stores the stopped activity as given; Activity returns it unchanged.
		/// </summary>
		public StopEventArgs (global::Android.App.Activity activity)
		{
			this.activity = activity;
		}

		global::Android.App.Activity activity;

		public global::Android.App.Activity Activity {
			get { return activity; }
		}
	}
}
