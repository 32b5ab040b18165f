/*
 * Connects Java classes in the com.lorvinix.norvoro package to managed types through the .NET for
 * Android JNI layer, and turns a Java lifecycle-listener interface into C# events. Calls go both
 * ways. Managed properties and methods call into Java through each class's JniPeerMembers table.
 * The n_ methods, found through the Get...Handler names in Register attributes, let Java calls
 * land in managed overrides. OurApp builds one IOnLifecycleChangeListenerImplementor the first
 * time any of its eight events is touched, and subscribers live in that listener's handler fields.
 * LorvinixListFragmentInvoker stands in for LorvinixListFragment when a Java instance has no
 * managed subclass, and it sends the abstract getters to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro
{
    /// <summary>
    /// Java-visible implementation of IOnLifecycleChangeListener. Each of its eight callbacks
    /// raises the matching handler field with the stored sender and an event-args object that wraps
    /// the activity.
    /// </summary>
    [Register("mono/com/lorvinix/norvoro/IOnLifecycleChangeListenerImplementor")]
    internal sealed class IOnLifecycleChangeListenerImplementor : Java.Lang.Object, IOnLifecycleChangeListener
    {
        /// <summary>
        /// Passed as the sender to every handler. OurApp passes itself, so subscribers see the app
        /// rather than this listener.
        /// </summary>
        private object sender;

        /// <summary>
        /// These are public multicast fields rather than events, so OurApp's event accessors can
        /// combine and remove delegates on them directly with += and -=. A null field means that
        /// callback has no subscriber.
        /// </summary>
        public EventHandler<CreateEventArgs> OnCreateHandler;
        public EventHandler<DestroyEventArgs> OnDestroyHandler;
        public EventHandler<NewIntentEventArgs> OnNewIntentHandler;
        public EventHandler<PauseEventArgs> OnPauseHandler;
        public EventHandler<RestartEventArgs> OnRestartHandler;
        public EventHandler<ResumeEventArgs> OnResumeHandler;
        public EventHandler<StartEventArgs> OnStartHandler;
        public EventHandler<StopEventArgs> OnStopHandler;

        /// <summary>
        /// The base constructor receives the object allocated by StartCreateInstance and takes over
        /// its local reference before this body runs.
        /// </summary>
        public IOnLifecycleChangeListenerImplementor(object sender)
            : base(JNIEnv.StartCreateInstance("mono/com/lorvinix/norvoro/IOnLifecycleChangeListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
        {
            // Runs the Java no-argument constructor on the object allocated above. The start and
            // finish calls must come in this order before the peer is used.
            JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
            this.sender = sender;
        }

        public void OnCreate(Android.App.Activity activity)
        {
            // Copies the field first, so a subscriber removed on another thread between the null
            // test and the call cannot cause a null invocation. With no subscribers the callback
            // does nothing. Every callback below uses the same pattern.
            var handler = OnCreateHandler;
            if (handler != null)
                handler(sender, new CreateEventArgs(activity));
        }

        public void OnDestroy(Android.App.Activity activity)
        {
            var handler = OnDestroyHandler;
            if (handler != null)
                handler(sender, new DestroyEventArgs(activity));
        }

        /// <summary>
        /// Only the activity reaches subscribers, because this callback's signature carries no
        /// intent argument.
        /// </summary>
        public void OnNewIntent(Android.App.Activity activity)
        {
            var handler = OnNewIntentHandler;
            if (handler != null)
                handler(sender, new NewIntentEventArgs(activity));
        }

        public void OnPause(Android.App.Activity activity)
        {
            var handler = OnPauseHandler;
            if (handler != null)
                handler(sender, new PauseEventArgs(activity));
        }

        public void OnRestart(Android.App.Activity activity)
        {
            var handler = OnRestartHandler;
            if (handler != null)
                handler(sender, new RestartEventArgs(activity));
        }

        public void OnResume(Android.App.Activity activity)
        {
            var handler = OnResumeHandler;
            if (handler != null)
                handler(sender, new ResumeEventArgs(activity));
        }

        public void OnStart(Android.App.Activity activity)
        {
            var handler = OnStartHandler;
            if (handler != null)
                handler(sender, new StartEventArgs(activity));
        }

        public void OnStop(Android.App.Activity activity)
        {
            var handler = OnStopHandler;
            if (handler != null)
                handler(sender, new StopEventArgs(activity));
        }

        /// <summary>
        /// True only when all eight handler fields are null, for example after every subscriber has
        /// been removed again. A single handler left on any callback makes it false. value is
        /// dereferenced, so it must not be null.
        /// </summary>
        internal static bool __IsEmpty(IOnLifecycleChangeListenerImplementor value)
        {
            return value.OnCreateHandler == null
                && value.OnDestroyHandler == null
                && value.OnNewIntentHandler == null
                && value.OnPauseHandler == null
                && value.OnRestartHandler == null
                && value.OnResumeHandler == null
                && value.OnStartHandler == null
                && value.OnStopHandler == null;
        }
    }

    /// <summary>
    /// Managed face of an abstract Java DialogFragment subclass. DoNotGenerateAcw marks the Java
    /// class as already existing, so no Java wrapper class is made for this type. Managed
    /// subclasses supply Adapter, EmptyViewText and OnItemClickListener, which Java reaches through
    /// the n_ methods.
    /// </summary>
    [Register ("com/lorvinix/norvoro/LorvinixListFragment", DoNotGenerateAcw=true)]
    public abstract class LorvinixListFragment : AndroidX.Fragment.App.DialogFragment
    {
        /// <summary>
        /// Mirrors the Java constant KEY_REQUIRES_AUTHENTICATION as a compile-time C# constant, so
        /// its value is not read from Java and must be kept equal to the Java one.
        /// </summary>
        [Register("KEY_REQUIRES_AUTHENTICATION")]
        protected const string KeyRequiresAuthentication = "RequiresAuthentication";

        /// <summary>
        /// Member lookup table for the Java class, keyed to this managed type. Every field, method
        /// and constructor call below resolves its JNI name and signature through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/LorvinixListFragment", typeof(LorvinixListFragment));

        /// <summary>
        /// Delegates for the Java-to-managed callbacks. Each is built lazily by its Get...Handler
        /// and then kept in a static field, so its marshalling wrapper is made once and stays
        /// reachable.
        /// </summary>
        private static Delegate cb_getAdapter;
        private static Delegate cb_getEmptyViewText;
        private static Delegate cb_hasTwoPanes;
        private static Delegate cb_getOnItemClickListener;
        private static Delegate cb_addHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
        private static Delegate cb_onUserChanged;

        /// <summary>
        /// Has no managed default, so a managed subclass must return the adapter that Java asks for
        /// through getAdapter. n_GetAdapter hands it back as a local reference.
        /// </summary>
        protected abstract Android.Widget.IListAdapter Adapter
        {
            [Register("getAdapter", "()Landroid/widget/ListAdapter;", "GetGetAdapterHandler")]
            get;
        }

        protected abstract string EmptyViewText
        {
            [Register("getEmptyViewText", "()Ljava/lang/String;", "GetGetEmptyViewTextHandler")]
            get;
        }

        protected abstract Android.Widget.AdapterView.IOnItemClickListener OnItemClickListener
        {
            [Register("getOnItemClickListener", "()Landroid/widget/AdapterView$OnItemClickListener;", "GetGetOnItemClickListenerHandler")]
            get;
        }

        /// <summary>
        /// Raw JNI class handle of the Java type. ThresholdClass below returns the same handle.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer says whether this wrapper takes over the
        /// reference or only borrows it.
        /// </summary>
        protected LorvinixListFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LorvinixListFragment()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when Java created the object first and the runtime is now
            // building its managed peer. Returning here keeps a second Java instance from being
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() makes the runtime create the Java class tied to the actual managed
            // subclass, so Java calls to overridden methods route back to the managed overrides.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object whose handle SetHandle has just stored. The
            // order StartCreateInstance, SetHandle, FinishCreateInstance must be kept.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Found through the name in getAdapter's Register attribute when a managed subclass
        /// overrides Adapter. The first call builds the wrapper delegate and later calls reuse it.
        /// </summary>
        private static Delegate GetGetAdapterHandler()
        {
            if (cb_getAdapter == null)
                cb_getAdapter = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAdapter));
            return cb_getAdapter;
        }

        private static IntPtr n_GetAdapter(IntPtr jnienv, IntPtr native__this)
        {
            // Java owns native__this for the duration of the call, so the lookup only borrows it
            // and returns the existing managed peer.
            var fragment = Java.Lang.Object.GetObject<LorvinixListFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference, which Java takes over on return. A null adapter
            // becomes a Java null.
            return JNIEnv.ToLocalJniHandle(fragment.Adapter);
        }

        protected unsafe Android.Widget.TextView EmptyView
        {
            [Register("getEmptyView", "()Landroid/widget/TextView;", "")]
            get
            {
                // Nonvirtual call, so this always runs LorvinixListFragment's own getEmptyView, even
                // if a Java subclass overrides it.
                var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getEmptyView.()Landroid/widget/TextView;", this, null);
                // TransferLocalRef lets the TextView wrapper take over the local reference that
                // the call returned, and release it later.
                return Java.Lang.Object.GetObject<Android.Widget.TextView>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetEmptyViewTextHandler()
        {
            if (cb_getEmptyViewText == null)
                cb_getEmptyViewText = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetEmptyViewText));
            return cb_getEmptyViewText;
        }

        private static IntPtr n_GetEmptyViewText(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<LorvinixListFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java string from the managed text and returns its local reference to
            // Java.
            return JNIEnv.NewString(fragment.EmptyViewText);
        }

        private static Delegate GetHasTwoPanesHandler()
        {
            if (cb_hasTwoPanes == null)
                cb_hasTwoPanes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_HasTwoPanes));
            return cb_hasTwoPanes;
        }

        private static bool n_HasTwoPanes(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<LorvinixListFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a managed override answers Java. Without an
            // override, the base getter below calls the Java implementation.
            return fragment.HasTwoPanes;
        }

        protected virtual unsafe bool HasTwoPanes
        {
            [Register("hasTwoPanes", "()Z", "GetHasTwoPanesHandler")]
            get
            {
                // When a managed subclass calls this through base, the peer layer switches to a
                // nonvirtual call. That way it reaches Java's hasTwoPanes instead of looping back
                // into the override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasTwoPanes.()Z", this, null);
            }
        }

        protected unsafe Android.Widget.ListView ListView
        {
            [Register("getListView", "()Landroid/widget/ListView;", "")]
            get
            {
                // Nonvirtual like EmptyView, so this always runs the Java class's own getListView.
                var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getListView.()Landroid/widget/ListView;", this, null);
                return Java.Lang.Object.GetObject<Android.Widget.ListView>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetOnItemClickListenerHandler()
        {
            if (cb_getOnItemClickListener == null)
                cb_getOnItemClickListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOnItemClickListener));
            return cb_getOnItemClickListener;
        }

        private static IntPtr n_GetOnItemClickListener(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<LorvinixListFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(fragment.OnItemClickListener);
        }

        private static Delegate GetAddHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler()
        {
            if (cb_addHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ == null)
                cb_addHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_AddHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_));
            return cb_addHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Unwraps the fragment and both Java arguments as borrowed references, then calls the
        /// possibly overridden AddHeaderView.
        /// </summary>
        private static void n_AddHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, IntPtr native_inflater, IntPtr native_container)
        {
            var fragment = Java.Lang.Object.GetObject<LorvinixListFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var inflater = Java.Lang.Object.GetObject<Android.Views.LayoutInflater>(native_inflater, JniHandleOwnership.DoNotTransfer);
            var container = Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_container, JniHandleOwnership.DoNotTransfer);
            fragment.AddHeaderView(inflater, container);
        }

        [Register("addHeaderView", "(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)V", "GetAddHeaderView_Landroid_view_LayoutInflater_Landroid_view_ViewGroup_Handler")]
        protected virtual unsafe void AddHeaderView(Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container)
        {
            try
            {
                // Two JNI argument slots on the stack, in the Java parameter order: inflater, then
                // container.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null managed argument is sent as IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(inflater == null ? IntPtr.Zero : inflater.Handle);
                args[1] = new JniArgumentValue(container == null ? IntPtr.Zero : container.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addHeaderView.(Landroid/view/LayoutInflater;Landroid/view/ViewGroup;)V", this, args);
            }
            finally
            {
                // Keeps both wrappers alive until the Java call returns, so a collection in
                // between cannot release the handles already copied into args.
                GC.KeepAlive(inflater);
                GC.KeepAlive(container);
            }
        }

        [Register("getArguments", "(Z)Landroid/os/Bundle;", "")]
        protected static unsafe Android.OS.Bundle GetArguments(bool requiresAuthentication)
        {
            // Static Java call with the flag as its only argument. It needs no instance, so it
            // goes through StaticMethods, and the returned Bundle wrapper takes over the local
            // reference.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(requiresAuthentication);
            var reference = _members.StaticMethods.InvokeObjectMethod("getArguments.(Z)Landroid/os/Bundle;", args);
            return Java.Lang.Object.GetObject<Android.OS.Bundle>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetOnUserChangedHandler()
        {
            if (cb_onUserChanged == null)
                cb_onUserChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnUserChanged));
            return cb_onUserChanged;
        }

        private static void n_OnUserChanged(IntPtr jnienv, IntPtr native__this)
        {
            var fragment = Java.Lang.Object.GetObject<LorvinixListFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's onUserChanged arrives here and is routed to the virtual method, so a managed
            // override runs.
            fragment.OnUserChanged();
        }

        [Register("onUserChanged", "()V", "GetOnUserChangedHandler")]
        protected virtual unsafe void OnUserChanged()
        {
            // Runs when there is no managed override or an override calls base, and executes the
            // Java onUserChanged.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserChanged.()V", this, null);
        }
    }

    /// <summary>
    /// Concrete type used when a Java LorvinixListFragment reaches managed code without a managed
    /// subclass to wrap it. Its abstract members forward to Java.
    /// </summary>
    [Register("com/lorvinix/norvoro/LorvinixListFragment", DoNotGenerateAcw = true)]
    internal class LorvinixListFragmentInvoker : LorvinixListFragment
    {
        /// <summary>
        /// Separate lookup table for the same Java class, keyed to the invoker type so that the
        /// runtime treats the invoker as its own peer type.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/LorvinixListFragment", typeof(LorvinixListFragmentInvoker));

        public LorvinixListFragmentInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected override unsafe Android.Widget.IListAdapter Adapter
        {
            [Register("getAdapter", "()Landroid/widget/ListAdapter;", "GetGetAdapterHandler")]
            get
            {
                // Dispatches through the Java object's actual class, which supplies the body of a
                // method that is abstract at this level. The returned local reference is handed to
                // the wrapper.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getAdapter.()Landroid/widget/ListAdapter;", this, null);
                return Java.Lang.Object.GetObject<Android.Widget.IListAdapter>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override unsafe string EmptyViewText
        {
            [Register("getEmptyViewText", "()Ljava/lang/String;", "GetGetEmptyViewTextHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getEmptyViewText.()Ljava/lang/String;", this, null);
                // Converts the Java string to a managed string and releases the local reference. A
                // Java null gives null.
                return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        protected override unsafe Android.Widget.AdapterView.IOnItemClickListener OnItemClickListener
        {
            [Register("getOnItemClickListener", "()Landroid/widget/AdapterView$OnItemClickListener;", "GetGetOnItemClickListenerHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getOnItemClickListener.()Landroid/widget/AdapterView$OnItemClickListener;", this, null);
                return Java.Lang.Object.GetObject<Android.Widget.AdapterView.IOnItemClickListener>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Managed face of the Java Application subclass. It implements IJavaActivityLifecycleListener
    /// and exposes activity lifecycle steps as C# events, all backed by one shared listener.
    /// </summary>
    [Register ("com/lorvinix/norvoro/OurApp", DoNotGenerateAcw=true)]
    public abstract class OurApp : Android.App.Application, IJavaActivityLifecycleListener
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/OurApp", typeof(OurApp));

        private static Delegate cb_getAliveActivityCount;
        private static Delegate cb_getIsProbablyFirstRun;
        private static Delegate cb_setIsProbablyFirstRun_Z;
        private static Delegate cb_getStoreProvider;
        private static Delegate cb_getThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_;
        private static Delegate cb_onActivityCreated;
        private static Delegate cb_onActivityDestroyed;
        private static Delegate cb_startUpdateService;

        /// <summary>
        /// The listener that the activities call on each lifecycle step: made on the first
        /// subscription to one of the events below and registered under
        /// KEY_ACTIVITY_LIFECYCLE_LISTENER. The events are its handler fields, so the app is their
        /// sender.
        /// </summary>
        private IOnLifecycleChangeListenerImplementor lifecycleListener;

        private IOnLifecycleChangeListenerImplementor LifecycleListener
        {
            get
            {
                // Later reads return the same listener, so all eight events share one instance and
                // one registry entry.
                if (lifecycleListener == null)
                {
                    lifecycleListener = new IOnLifecycleChangeListenerImplementor(this);
                    NorvoRoServices.LorvinixServices[NorvoRoServices.KeyActivityLifecycleListener] = lifecycleListener;
                }
                return lifecycleListener;
            }
        }

        /// <summary>
        /// Each event only adds or removes a delegate on the listener's matching field. Both
        /// accessors read LifecycleListener, so even a remove before any add creates and registers
        /// the listener.
        /// </summary>
        public event EventHandler<CreateEventArgs> Create { add { LifecycleListener.OnCreateHandler += value; } remove { LifecycleListener.OnCreateHandler -= value; } }
        public event EventHandler<StartEventArgs> Start { add { LifecycleListener.OnStartHandler += value; } remove { LifecycleListener.OnStartHandler -= value; } }
        public event EventHandler<NewIntentEventArgs> NewIntent { add { LifecycleListener.OnNewIntentHandler += value; } remove { LifecycleListener.OnNewIntentHandler -= value; } }
        public event EventHandler<ResumeEventArgs> Resume { add { LifecycleListener.OnResumeHandler += value; } remove { LifecycleListener.OnResumeHandler -= value; } }
        public event EventHandler<PauseEventArgs> Pause { add { LifecycleListener.OnPauseHandler += value; } remove { LifecycleListener.OnPauseHandler -= value; } }
        public event EventHandler<StopEventArgs> Stop { add { LifecycleListener.OnStopHandler += value; } remove { LifecycleListener.OnStopHandler -= value; } }
        public event EventHandler<RestartEventArgs> Restart { add { LifecycleListener.OnRestartHandler += value; } remove { LifecycleListener.OnRestartHandler -= value; } }
        public event EventHandler<DestroyEventArgs> Destroy { add { LifecycleListener.OnDestroyHandler += value; } remove { LifecycleListener.OnDestroyHandler -= value; } }

        /// <summary>
        /// A managed subclass must map the colour scheme to an int theme id. Java receives that
        /// value through n_GetThemeId_....
        /// </summary>
        [Register("getThemeId", "(Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;)I", "GetGetThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_Handler")]
        public abstract int GetThemeId(Com.Lorvinix.Digitallibrary.ResourceDisplaySettings.ColorScheme p0);

        /// <summary>
        /// Reads and writes the Java instance field directly, with no Java getter or setter in
        /// between.
        /// </summary>
        [Register("m_lorvinixServiceProviderBuilder")]
        protected LorvinixServicesProviders.Builder MLorvinixServiceProviderBuilder
        {
            get
            {
                // The field read returns a new local reference, which the Builder wrapper takes
                // over.
                var reference = _members.InstanceFields.GetObjectValue("m_lorvinixServiceProviderBuilder.Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;", this);
                return Java.Lang.Object.GetObject<LorvinixServicesProviders.Builder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The setter makes its own local reference to value and deletes it in the finally
                // block, whether or not SetValue throws. Invalid wraps the raw handle without
                // claiming ownership of it.
                IntPtr handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("m_lorvinixServiceProviderBuilder.Lcom/lorvinix/norvoro/LorvinixServicesProviders$Builder;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected OurApp(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe OurApp()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same construction sequence as LorvinixListFragment's constructor: stop if Java
            // already made the object, otherwise create, set the handle, then run the Java
            // constructor.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetGetAliveActivityCountHandler()
        {
            if (cb_getAliveActivityCount == null)
                cb_getAliveActivityCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAliveActivityCount));
            return cb_getAliveActivityCount;
        }

        private static int n_GetAliveActivityCount(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's getAliveActivityCount to the virtual property, so a managed override
            // also answers Java.
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return app.AliveActivityCount;
        }

        public virtual unsafe int AliveActivityCount
        {
            [Register("getAliveActivityCount", "()I", "GetGetAliveActivityCountHandler")]
            get
            {
                // Without a managed override, this returns Java's own count.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAliveActivityCount.()I", this, null);
            }
        }

        private static Delegate GetGetIsProbablyFirstRunHandler()
        {
            if (cb_getIsProbablyFirstRun == null)
                cb_getIsProbablyFirstRun = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetIsProbablyFirstRun));
            return cb_getIsProbablyFirstRun;
        }

        private static bool n_GetIsProbablyFirstRun(IntPtr jnienv, IntPtr native__this)
        {
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return app.IsProbablyFirstRun;
        }

        private static Delegate GetSetIsProbablyFirstRun_ZHandler()
        {
            if (cb_setIsProbablyFirstRun_Z == null)
                cb_setIsProbablyFirstRun_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetIsProbablyFirstRun_Z));
            return cb_setIsProbablyFirstRun_Z;
        }

        private static void n_SetIsProbablyFirstRun_Z(IntPtr jnienv, IntPtr native__this, bool isProbablyFirstRun)
        {
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The JNI boolean arrives already converted to bool. Assigning the property runs the
            // possibly overridden setter.
            app.IsProbablyFirstRun = isProbablyFirstRun;
        }

        public virtual unsafe bool IsProbablyFirstRun
        {
            [Register("getIsProbablyFirstRun", "()Z", "GetGetIsProbablyFirstRunHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getIsProbablyFirstRun.()Z", this, null);
            }
            [Register("setIsProbablyFirstRun", "(Z)V", "GetSetIsProbablyFirstRun_ZHandler")]
            set
            {
                // One stack slot carries the new value to setIsProbablyFirstRun.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsProbablyFirstRun.(Z)V", this, args);
            }
        }

        private static Delegate GetGetStoreProviderHandler()
        {
            if (cb_getStoreProvider == null)
                cb_getStoreProvider = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetStoreProvider));
            return cb_getStoreProvider;
        }

        private static IntPtr n_GetStoreProvider(IntPtr jnienv, IntPtr native__this)
        {
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Local reference to the provider, or Java null when the property returns null.
            return JNIEnv.ToLocalJniHandle(app.StoreProvider);
        }

        public virtual unsafe Com.Lorvinix.Norvoro.Web.StoreUrlProvider StoreProvider
        {
            [Register("getStoreProvider", "()Lcom/lorvinix/norvoro/web/StoreUrlProvider;", "GetGetStoreProviderHandler")]
            get
            {
                var reference = _members.InstanceMethods.InvokeVirtualObjectMethod("getStoreProvider.()Lcom/lorvinix/norvoro/web/StoreUrlProvider;", this, null);
                return Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Web.StoreUrlProvider>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_Handler()
        {
            if (cb_getThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_ == null)
                cb_getThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_GetThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_));
            return cb_getThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_;
        }

        private static int n_GetThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the ColorScheme reference and passes the wrapper to the abstract GetThemeId.
            // The int result goes back to Java unchanged.
            var colorScheme = Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.ResourceDisplaySettings.ColorScheme>(native_p0, JniHandleOwnership.DoNotTransfer);
            return app.GetThemeId(colorScheme);
        }

        private static Delegate GetOnActivityCreatedHandler()
        {
            if (cb_onActivityCreated == null)
                cb_onActivityCreated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnActivityCreated));
            return cb_onActivityCreated;
        }

        private static void n_OnActivityCreated(IntPtr jnienv, IntPtr native__this)
        {
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java passes no activity here, only the call itself, which goes on to the virtual
            // OnActivityCreated.
            app.OnActivityCreated();
        }

        [Register("onActivityCreated", "()V", "GetOnActivityCreatedHandler")]
        public virtual unsafe void OnActivityCreated()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityCreated.()V", this, null);
        }

        private static Delegate GetOnActivityDestroyedHandler()
        {
            if (cb_onActivityDestroyed == null)
                cb_onActivityDestroyed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnActivityDestroyed));
            return cb_onActivityDestroyed;
        }

        private static void n_OnActivityDestroyed(IntPtr jnienv, IntPtr native__this)
        {
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Routed to the virtual OnActivityDestroyed, so a managed override sees Java's call.
            app.OnActivityDestroyed();
        }

        [Register("onActivityDestroyed", "()V", "GetOnActivityDestroyedHandler")]
        public virtual unsafe void OnActivityDestroyed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityDestroyed.()V", this, null);
        }

        private static Delegate GetStartUpdateServiceHandler()
        {
            if (cb_startUpdateService == null)
                cb_startUpdateService = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartUpdateService));
            return cb_startUpdateService;
        }

        private static void n_StartUpdateService(IntPtr jnienv, IntPtr native__this)
        {
            var app = Java.Lang.Object.GetObject<OurApp>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's startUpdateService lands here and goes on to the virtual method.
            app.StartUpdateService();
        }

        [Register("startUpdateService", "()V", "GetStartUpdateServiceHandler")]
        public virtual unsafe void StartUpdateService()
        {
            // Without a managed override, or when an override calls base, this runs the Java
            // startUpdateService.
            _members.InstanceMethods.InvokeVirtualVoidMethod("startUpdateService.()V", this, null);
        }
    }
}
