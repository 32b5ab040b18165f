// The app interfaces of NorvoRo.cs (its IToggleNavigationDrawer, IEnvironmentSetupManager,
// IOnLifecycleChangeListener and IJavaActivityLifecycleListener parts), built from this copy while
// NorvoRo.cs waits for the notes API, prayer list and clippings types of other areas. When NorvoRo.cs
// joins the build this copy goes (one copy of each type is built).
#pragma warning disable 1591

namespace Com.Lorvinix.Norvoro.App {
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/IToggleNavigationDrawer", "", "Com.Lorvinix.Norvoro.App.IToggleNavigationDrawerInvoker")]
	public partial interface IToggleNavigationDrawer : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The first argument is the Java method name and the second is its JNI signature; "()V"
		/// means no arguments and a void return. The third argument names a handler method and the
		/// type and assembly that hold it, and Java calls into .NET implementations are routed
		/// through that handler. If any of these strings no longer matches the Java library, the
		/// call fails at run time rather than at build time.
		/// </summary>
		[global::Android.Runtime.Register ("toggleNavigationDrawer", "()V", "GetToggleNavigationDrawerHandler:Com.Lorvinix.Norvoro.App.IToggleNavigationDrawerInvoker, Bindings.NorvoRo")]
		void ToggleNavigationDrawer ();

	}
}

namespace Com.Lorvinix.Norvoro {
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/EnvironmentSetupManager", "", "Com.Lorvinix.Norvoro.IEnvironmentSetupManagerInvoker")]
	public partial interface IEnvironmentSetupManager : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// The signature is "()V", so success is shown only by returning normally; failure can
		/// surface only as a Java exception.
		/// </summary>
		[global::Android.Runtime.Register ("ensureSetup", "()V", "GetEnsureSetupHandler:Com.Lorvinix.Norvoro.IEnvironmentSetupManagerInvoker, Bindings.NorvoRo")]
		void EnsureSetup ();

	}
}

namespace Com.Lorvinix.Norvoro {
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/IOnLifecycleChangeListener", "", "Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker")]
	public partial interface IOnLifecycleChangeListener : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("onCreate", "(Landroid/app/Activity;)V", "GetOnCreate_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnCreate (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnDestroy (global::Android.App.Activity activity);

		/// <summary>
		/// The callback passes only the Activity and not the new Intent, so a listener has to read
		/// the intent from the activity itself.
		/// </summary>
		[global::Android.Runtime.Register ("onNewIntent", "(Landroid/app/Activity;)V", "GetOnNewIntent_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnNewIntent (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnPause (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onRestart", "(Landroid/app/Activity;)V", "GetOnRestart_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnRestart (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnResume (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnStart (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnStop (global::Android.App.Activity activity);

	}

	// This is created for Xamarin.Android discoverability. This is an aggregation of the lifecycle callbacks
	// of IOnLifecycleChangeListener, exposed as events.
	public partial interface IJavaActivityLifecycleListener {

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.CreateEventArgs> Create;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.StartEventArgs> Start;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.NewIntentEventArgs> NewIntent;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.ResumeEventArgs> Resume;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.PauseEventArgs> Pause;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.StopEventArgs> Stop;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.RestartEventArgs> Restart;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.DestroyEventArgs> Destroy;

	}
}

