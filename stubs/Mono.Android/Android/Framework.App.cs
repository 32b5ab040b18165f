// Stand-in for Mono.Android's bindings of the Activity and Application lifecycle: the lifecycle
// members, overridable with connectors so that a managed subclass receives Java's calls, and the
// stand-in host (Launcher) that plays the system's part of creating the application and driving an
// activity through its lifecycle.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App
{
	public partial class Activity
	{
		[Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		protected virtual unsafe void OnCreate (Android.OS.Bundle savedInstanceState)
		{
			var arg = new JniArgumentValue (savedInstanceState);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, &arg);
		}

		static Delegate cb_onCreate;
		static Delegate GetOnCreate_Landroid_os_Bundle_Handler () => cb_onCreate ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate);
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState) =>
			GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreate (GetObject<Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer));

		[Register ("onStart", "()V", "GetOnStartHandler")]
		protected virtual unsafe void OnStart () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onStart.()V", this, null);

		static Delegate cb_onStart;
		static Delegate GetOnStartHandler () => cb_onStart ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStart);
		static void n_OnStart (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStart ();

		[Register ("onResume", "()V", "GetOnResumeHandler")]
		protected virtual unsafe void OnResume () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);

		static Delegate cb_onResume;
		static Delegate GetOnResumeHandler () => cb_onResume ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
		static void n_OnResume (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnResume ();

		[Register ("onPause", "()V", "GetOnPauseHandler")]
		protected virtual unsafe void OnPause () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);

		static Delegate cb_onPause;
		static Delegate GetOnPauseHandler () => cb_onPause ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
		static void n_OnPause (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPause ();

		[Register ("onStop", "()V", "GetOnStopHandler")]
		protected virtual unsafe void OnStop () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);

		static Delegate cb_onStop;
		static Delegate GetOnStopHandler () => cb_onStop ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
		static void n_OnStop (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnStop ();

		[Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		protected virtual unsafe void OnDestroy () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler () => cb_onDestroy ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDestroy ();

		[Register ("setTheme", "(I)V", "GetSetTheme_IHandler")]
		public virtual unsafe void SetTheme (int resid)
		{
			var arg = new JniArgumentValue (resid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTheme.(I)V", this, &arg);
		}

		static Delegate cb_setTheme;
		static Delegate GetSetTheme_IHandler () => cb_setTheme ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTheme);
		static void n_SetTheme (IntPtr jnienv, IntPtr native__this, int resid) => GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTheme (resid);

		[Register ("startActivityForResult", "(Landroid/content/Intent;I)V", "GetStartActivityForResult_Landroid_content_Intent_IHandler")]
		public virtual unsafe void StartActivityForResult (Android.Content.Intent intent, int requestCode)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (intent);
			args [1] = new JniArgumentValue (requestCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startActivityForResult.(Landroid/content/Intent;I)V", this, args);
		}

		static Delegate cb_startActivityForResult;
		static Delegate GetStartActivityForResult_Landroid_content_Intent_IHandler () => cb_startActivityForResult ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_StartActivityForResult);
		static void n_StartActivityForResult (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int requestCode) =>
			GetObject<Activity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartActivityForResult (GetObject<Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer), requestCode);

		delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
		delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
		delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
		delegate void _JniMarshal_PPLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
	}

	public partial class Application
	{
		// An app's own Application subclass creates its Java object through this constructor.
		public unsafe Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate () => _members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.()V", this, null);

		static Delegate cb_onCreate;
		static Delegate GetOnCreateHandler () => cb_onCreate ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
		static void n_OnCreate (IntPtr jnienv, IntPtr native__this) => GetObject<Application> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnCreate ();

		delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
	}

	// The stand-in host: on a device the system creates the application and runs activities, and the
	// user picks on the library's screens; here Java's android.app.Launcher does, from the managed
	// types' Java classes, calling the lifecycle methods in Android's order.
	[Register ("android/app/Launcher", DoNotGenerateAcw = true)]
	public sealed class Launcher : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Launcher", typeof (Launcher));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Launcher (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// Creates the application of the given type and calls its onCreate.
		public static unsafe Application StartApplication (Type applicationType)
		{
			var arg = new JniArgumentValue (TypeManager.GetJavaClass (applicationType));
			var r = _members.StaticMethods.InvokeObjectMethod ("startApplication.(Ljava/lang/Class;)Landroid/app/Application;", &arg);
			return GetObject<Application> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Creates an activity of the given type for the application and runs it to resumed:
		// onCreate, onStart, onResume.
		public static unsafe Activity StartActivity (Application application, Type activityType)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (application);
			args [1] = new JniArgumentValue (TypeManager.GetJavaClass (activityType));
			var r = _members.StaticMethods.InvokeObjectMethod ("startActivity.(Landroid/app/Application;Ljava/lang/Class;)Landroid/app/Activity;", args);
			return GetObject<Activity> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Ends a resumed activity: onPause, onStop, onDestroy.
		public static unsafe void FinishActivity (Activity activity)
		{
			var arg = new JniArgumentValue (activity);
			_members.StaticMethods.InvokeVoidMethod ("finishActivity.(Landroid/app/Activity;)V", &arg);
		}

		// The user picks a verse reference on the library's open verse picker; the picker hands it
		// to the request's onResult.
		public static unsafe void PickVerse (string reference)
		{
			var native_reference = JNIEnv.NewString (reference);
			try {
				var arg = new JniArgumentValue (native_reference);
				_members.StaticMethods.InvokeVoidMethod ("pickVerse.(Ljava/lang/String;)V", &arg);
			} finally {
				JNIEnv.DeleteLocalRef (native_reference);
			}
		}
	}
}

namespace AndroidX.AppCompat.App
{
	public partial class AppCompatActivity
	{
		[Register ("onRetainCustomNonConfigurationInstance", "()Ljava/lang/Object;", "GetOnRetainCustomNonConfigurationInstanceHandler")]
		public virtual unsafe Java.Lang.Object OnRetainCustomNonConfigurationInstance () =>
			GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onRetainCustomNonConfigurationInstance.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		static Delegate cb_onRetainCustomNonConfigurationInstance;
		static Delegate GetOnRetainCustomNonConfigurationInstanceHandler () => cb_onRetainCustomNonConfigurationInstance ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnRetainCustomNonConfigurationInstance);
		static IntPtr n_OnRetainCustomNonConfigurationInstance (IntPtr jnienv, IntPtr native__this) =>
			JNIEnv.ToLocalJniHandle (GetObject<AppCompatActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnRetainCustomNonConfigurationInstance ());

		delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
	}
}
