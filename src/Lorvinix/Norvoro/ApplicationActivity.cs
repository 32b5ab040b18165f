/*
 * Wraps a Java activity class so C# code can use it as an abstract base. Every field, property and
 * method forwards through the shared _members table to the Java member with the same JNI name and
 * signature, converting arguments to JNI handles and wrapping returned references. In the other
 * direction, each virtual member's Register attribute names a static handler getter. When a C#
 * subclass is registered, the runtime uses that getter's cached delegate so that Java calls enter
 * an n_ method and reach the managed override. Local references made here are either handed to a
 * wrapper with TransferLocalRef or deleted in a finally block, and managed arguments are kept
 * alive with GC.KeepAlive until the JNI call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']"
    [global::Android.Runtime.Register("com/lorvinix/norvoro/ApplicationActivity", DoNotGenerateAcw = true)]
    public abstract class ApplicationActivity : global::Com.Lorvinix.Norvoro.ViewModelActivityBase, global::Com.Lorvinix.Dotnet.IToolbarOwner
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/field[@name='m_appModel']"
        [Register("m_appModel")]
        protected global::Com.Lorvinix.Norvoro.AppModel MAppModel {
            // Reads the Java field directly through JNI on every access, so the value always
            // reflects what Java code last stored; nothing is cached on the managed side.
            get {
                const string __id = "m_appModel.Lcom/lorvinix/norvoro/AppModel;";
                // GetObjectValue returns a JNI local reference to whatever object the Java field
                // holds at this moment.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                // TransferLocalRef hands the local reference to the wrapper, which releases it, so
                // no DeleteLocalRef is needed here. A null field yields a zero handle, and the
                // property then returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.AppModel> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java field, which keeps its own reference to the object, so the local
            // handle made below is only needed for the duration of the SetValue call.
            set {
                const string __id = "m_appModel.Lcom/lorvinix/norvoro/AppModel;";
                // ToLocalJniHandle creates a new local reference to the value's Java object; for a
                // null value it gives a zero handle, so assigning null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Deleting the local reference in finally releases it even when SetValue
                    // throws, so repeated assignments do not fill the thread's local reference
                    // table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/field[@name='m_toolbar']"
        [Register("m_toolbar")]
        protected global::AndroidX.AppCompat.Widget.Toolbar MToolbar {
            // Uses the same field-access pattern as MAppModel, but against the toolbar field.
            // Because it touches the field directly instead of calling getToolbar, any Java or C#
            // override of the Toolbar property is bypassed here.
            get {
                const string __id = "m_toolbar.Landroidx/appcompat/widget/Toolbar;";
                // Local reference to the current toolbar object, or a zero handle if the Java
                // field is null.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "m_toolbar.Landroidx/appcompat/widget/Toolbar;";
                // A zero handle is produced for a null toolbar, which leaves the Java field null
                // after the call.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // Released whether or not SetValue succeeded; the Java field keeps its own
                    // reference to the toolbar.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/field[@name='EXTRA_CALLER_ID']"
        [Register ("EXTRA_CALLER_ID")]
        public const string ExtraCallerId = (string) "CallerId";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/field[@name='EXTRA_HOME_PAGE_REQUEST']"
        [Register ("EXTRA_HOME_PAGE_REQUEST")]
        public const string ExtraHomePageRequest = (string) "HomePage";

        // The following are fields from: com.lorvinix.norvoro.ApplicationActivity

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/field[@name='REQUEST_VERSE_PICKER']"
        [Register ("REQUEST_VERSE_PICKER")]
        public const int RequestVersePicker = (int) 100;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/field[@name='REQUEST_VIEW_HISTORY_ACTIVITY']"
        [Register ("REQUEST_VIEW_HISTORY_ACTIVITY")]
        protected const int RequestViewHistoryActivity = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/field[@name='REQUEST_VIEW_MEDIA_ACTIVITY']"
        [Register ("REQUEST_VIEW_MEDIA_ACTIVITY")]
        public const int RequestViewMediaActivity = (int) 101;

        /// <summary>
        /// Returns the class handle that _members already holds rather than a new reference, so
        /// callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Returning the static _members table makes base-class and runtime lookups resolve
            // fields and methods against this Java class rather than against the base type's
            // class.
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports the Java class this wrapper binds to, taken from the same _members table so
            // it cannot disagree with JniPeerMembers.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type registered with _members; together with ThresholdClass it
            // identifies the binding level that this wrapper represents.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps an already existing Java object. The transfer argument
        /// decides whether the new wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected ApplicationActivity(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate that is registered as the JNI implementation of
        /// isWaitingForActivityResult; it stays null until the handler getter is first called.
        /// </summary>
        static Delegate cb_isWaitingForActivityResult;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the Register attribute on IsWaitingForActivityResult. The
        /// runtime calls it when it binds native methods for a C# subclass that overrides the
        /// property.
        /// </summary>
        static Delegate GetIsWaitingForActivityResultHandler ()
        {
            // The delegate is built on first request and reused afterwards, so every registration
            // shares one instance and the delegate is never collected while Java can still call
            // it.
            if (cb_isWaitingForActivityResult == null)
                cb_isWaitingForActivityResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingForActivityResult);
            return cb_isWaitingForActivityResult;
        }

        /// <summary>
        /// Entry point that Java reaches when isWaitingForActivityResult runs on a Java object
        /// whose managed peer is a C# subclass. native__this is the Java object that received the
        /// call.
        /// </summary>
        static bool n_IsWaitingForActivityResult (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming reference belongs to the JNI call frame;
            // the wrapper must not delete it.
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the C# override; the resulting bool is handed back
            // to Java as its boolean result.
            return __this.IsWaitingForActivityResult;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getProductConfiguration callbacks, created lazily by the getter
        /// below.
        /// </summary>
        static Delegate cb_getProductConfiguration;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate once, using an object-returning native shape that matches the JNI
        /// signature with a reference result.
        /// </summary>
        static Delegate GetGetProductConfigurationHandler ()
        {
            if (cb_getProductConfiguration == null)
                cb_getProductConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProductConfiguration);
            return cb_getProductConfiguration;
        }

        /// <summary>
        /// Java receives the returned IntPtr as its result object, so this method must return a JNI
        /// reference and not a managed object.
        /// </summary>
        static IntPtr n_GetProductConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference that JNI releases when the native call
            // returns to Java. A null ProductConfiguration becomes a zero handle, which Java sees
            // as null.
            return JNIEnv.ToLocalJniHandle (__this.ProductConfiguration);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getToolbar callbacks.
        /// </summary>
        static Delegate cb_getToolbar;
#pragma warning disable 0169
        static Delegate GetGetToolbarHandler ()
        {
            if (cb_getToolbar == null)
                cb_getToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbar);
            return cb_getToolbar;
        }

        /// <summary>
        /// Runs the managed Toolbar property for a Java-side call to getToolbar, so a C# subclass
        /// can supply the toolbar that Java code receives.
        /// </summary>
        static IntPtr n_GetToolbar (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The toolbar's handle is returned as a new local reference; a null Toolbar yields a
            // zero handle.
            return JNIEnv.ToLocalJniHandle (__this.Toolbar);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getTrackPage callbacks.
        /// </summary>
        static Delegate cb_getTrackPage;
#pragma warning disable 0169
        static Delegate GetGetTrackPageHandler ()
        {
            if (cb_getTrackPage == null)
                cb_getTrackPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackPage);
            return cb_getTrackPage;
        }

        /// <summary>
        /// Called by Java for getTrackPage; it reaches the protected TrackPage property, which only
        /// code inside the class can call.
        /// </summary>
        static IntPtr n_GetTrackPage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string and returns a local
            // reference to it, which JNI releases once Java has the result.
            return JNIEnv.NewString (__this.TrackPage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for canListenForAvailablePresentationsOnResume callbacks.
        /// </summary>
        static Delegate cb_canListenForAvailablePresentationsOnResume;
#pragma warning disable 0169
        static Delegate GetCanListenForAvailablePresentationsOnResumeHandler ()
        {
            if (cb_canListenForAvailablePresentationsOnResume == null)
                cb_canListenForAvailablePresentationsOnResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanListenForAvailablePresentationsOnResume);
            return cb_canListenForAvailablePresentationsOnResume;
        }

        /// <summary>
        /// Lets a C# override of the protected CanListenForAvailablePresentationsOnResume method
        /// answer the Java-side call.
        /// </summary>
        static bool n_CanListenForAvailablePresentationsOnResume (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's bool goes back to Java unchanged.
            return __this.CanListenForAvailablePresentationsOnResume ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for canNavigateOnResume callbacks.
        /// </summary>
        static Delegate cb_canNavigateOnResume;
#pragma warning disable 0169
        static Delegate GetCanNavigateOnResumeHandler ()
        {
            if (cb_canNavigateOnResume == null)
                cb_canNavigateOnResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanNavigateOnResume);
            return cb_canNavigateOnResume;
        }

        /// <summary>
        /// Forwards the Java call to the protected CanNavigateOnResume method so that a C# override
        /// decides the result.
        /// </summary>
        static bool n_CanNavigateOnResume (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CanNavigateOnResume ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for handleStartActivityForResult callbacks; its name carries the
        /// parameter types so that overloads could not collide.
        /// </summary>
        static Delegate cb_handleStartActivityForResult_Landroid_content_Intent_I;
#pragma warning disable 0169
        static Delegate GetHandleStartActivityForResult_Landroid_content_Intent_IHandler ()
        {
            if (cb_handleStartActivityForResult_Landroid_content_Intent_I == null)
                cb_handleStartActivityForResult_Landroid_content_Intent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_HandleStartActivityForResult_Landroid_content_Intent_I);
            return cb_handleStartActivityForResult_Landroid_content_Intent_I;
        }

        /// <summary>
        /// native_intent is a reference owned by the JNI frame; requestCode arrives as a plain int
        /// and needs no conversion.
        /// </summary>
        static void n_HandleStartActivityForResult_Landroid_content_Intent_I (IntPtr jnienv, IntPtr native__this, IntPtr native_intent, int requestCode)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the intent without taking ownership; a zero native_intent gives a null Intent,
            // which is passed on as it is.
            global::Android.Content.Intent intent = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_intent, JniHandleOwnership.DoNotTransfer);
            // Invokes the virtual method, so a C# override receives the same intent and request
            // code that Java passed.
            __this.HandleStartActivityForResult (intent, requestCode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for hideSoftKeyboard callbacks.
        /// </summary>
        static Delegate cb_hideSoftKeyboard;
#pragma warning disable 0169
        static Delegate GetHideSoftKeyboardHandler ()
        {
            if (cb_hideSoftKeyboard == null)
                cb_hideSoftKeyboard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSoftKeyboard);
            return cb_hideSoftKeyboard;
        }

        /// <summary>
        /// Routes a Java call to hideSoftKeyboard into the managed HideSoftKeyboard override; it
        /// has no arguments and no result.
        /// </summary>
        static void n_HideSoftKeyboard (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideSoftKeyboard ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for hideSystemUI callbacks.
        /// </summary>
        static Delegate cb_hideSystemUI;
#pragma warning disable 0169
        static Delegate GetHideSystemUIHandler ()
        {
            if (cb_hideSystemUI == null)
                cb_hideSystemUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideSystemUI);
            return cb_hideSystemUI;
        }

        /// <summary>
        /// Runs the managed HideSystemUI override when Java calls hideSystemUI on the object.
        /// </summary>
        static void n_HideSystemUI (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HideSystemUI ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for navigateIntroBackward callbacks.
        /// </summary>
        static Delegate cb_navigateIntroBackward;
#pragma warning disable 0169
        static Delegate GetNavigateIntroBackwardHandler ()
        {
            if (cb_navigateIntroBackward == null)
                cb_navigateIntroBackward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NavigateIntroBackward);
            return cb_navigateIntroBackward;
        }

        /// <summary>
        /// Forwards a Java call to navigateIntroBackward into the managed override.
        /// </summary>
        static void n_NavigateIntroBackward (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NavigateIntroBackward ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for navigateIntroForward callbacks.
        /// </summary>
        static Delegate cb_navigateIntroForward;
#pragma warning disable 0169
        static Delegate GetNavigateIntroForwardHandler ()
        {
            if (cb_navigateIntroForward == null)
                cb_navigateIntroForward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NavigateIntroForward);
            return cb_navigateIntroForward;
        }

        /// <summary>
        /// Forwards a Java call to navigateIntroForward into the managed override.
        /// </summary>
        static void n_NavigateIntroForward (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NavigateIntroForward ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for recreateActivity callbacks.
        /// </summary>
        static Delegate cb_recreateActivity;
#pragma warning disable 0169
        static Delegate GetRecreateActivityHandler ()
        {
            if (cb_recreateActivity == null)
                cb_recreateActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecreateActivity);
            return cb_recreateActivity;
        }

        /// <summary>
        /// Forwards a Java call to recreateActivity into the managed RecreateActivity override.
        /// </summary>
        static void n_RecreateActivity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecreateActivity ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setAllowScreenOff callbacks.
        /// </summary>
        static Delegate cb_setAllowScreenOff;
#pragma warning disable 0169
        static Delegate GetSetAllowScreenOffHandler ()
        {
            if (cb_setAllowScreenOff == null)
                cb_setAllowScreenOff = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetAllowScreenOff);
            return cb_setAllowScreenOff;
        }

        /// <summary>
        /// Forwards a Java call to setAllowScreenOff into the managed override.
        /// </summary>
        static void n_SetAllowScreenOff (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAllowScreenOff ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setFullScreen callbacks.
        /// </summary>
        static Delegate cb_setFullScreen;
#pragma warning disable 0169
        static Delegate GetSetFullScreenHandler ()
        {
            if (cb_setFullScreen == null)
                cb_setFullScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetFullScreen);
            return cb_setFullScreen;
        }

        /// <summary>
        /// Forwards a Java call to setFullScreen into the managed override.
        /// </summary>
        static void n_SetFullScreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFullScreen ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setKeepScreenActive callbacks.
        /// </summary>
        static Delegate cb_setKeepScreenActive;
#pragma warning disable 0169
        static Delegate GetSetKeepScreenActiveHandler ()
        {
            if (cb_setKeepScreenActive == null)
                cb_setKeepScreenActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetKeepScreenActive);
            return cb_setKeepScreenActive;
        }

        /// <summary>
        /// Forwards a Java call to setKeepScreenActive into the managed override.
        /// </summary>
        static void n_SetKeepScreenActive (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetKeepScreenActive ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setLowProfileMode callbacks; the name includes the View parameter
        /// type.
        /// </summary>
        static Delegate cb_setLowProfileMode_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetSetLowProfileMode_Landroid_view_View_Handler ()
        {
            if (cb_setLowProfileMode_Landroid_view_View_ == null)
                cb_setLowProfileMode_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLowProfileMode_Landroid_view_View_);
            return cb_setLowProfileMode_Landroid_view_View_;
        }

        /// <summary>
        /// Receives the view as a JNI reference owned by the calling frame.
        /// </summary>
        static void n_SetLowProfileMode_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed wrapper for the view; a zero handle gives null, and that null is passed to
            // the override unchanged.
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.SetLowProfileMode (view);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setLowProfileModeOff callbacks.
        /// </summary>
        static Delegate cb_setLowProfileModeOff_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetSetLowProfileModeOff_Landroid_view_View_Handler ()
        {
            if (cb_setLowProfileModeOff_Landroid_view_View_ == null)
                cb_setLowProfileModeOff_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLowProfileModeOff_Landroid_view_View_);
            return cb_setLowProfileModeOff_Landroid_view_View_;
        }

        /// <summary>
        /// Mirrors the setLowProfileMode handler, but calls SetLowProfileModeOff with the wrapped
        /// view.
        /// </summary>
        static void n_SetLowProfileModeOff_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
            __this.SetLowProfileModeOff (view);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for showRegisterFragment callbacks.
        /// </summary>
        static Delegate cb_showRegisterFragment;
#pragma warning disable 0169
        static Delegate GetShowRegisterFragmentHandler ()
        {
            if (cb_showRegisterFragment == null)
                cb_showRegisterFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowRegisterFragment);
            return cb_showRegisterFragment;
        }

        /// <summary>
        /// Forwards a Java call to showRegisterFragment into the managed override.
        /// </summary>
        static void n_ShowRegisterFragment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowRegisterFragment ();
        }
#pragma warning restore 0169

        static Delegate cb_showSignInDialog_I;
#pragma warning disable 0169
        static Delegate GetShowSignInDialog_IHandler ()
        {
            if (cb_showSignInDialog_I == null)
                cb_showSignInDialog_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ShowSignInDialog_I);
            return cb_showSignInDialog_I;
        }

        /// <summary>
        /// featureTitleId arrives as a JNI int and is passed through without conversion.
        /// </summary>
        static bool n_ShowSignInDialog_I (IntPtr jnienv, IntPtr native__this, int featureTitleId)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's bool result becomes the Java boolean that showSignInDialog returns.
            return __this.ShowSignInDialog (featureTitleId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for showSignInFragment callbacks.
        /// </summary>
        static Delegate cb_showSignInFragment;
#pragma warning disable 0169
        static Delegate GetShowSignInFragmentHandler ()
        {
            if (cb_showSignInFragment == null)
                cb_showSignInFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSignInFragment);
            return cb_showSignInFragment;
        }

        /// <summary>
        /// Forwards a Java call to showSignInFragment into the managed override.
        /// </summary>
        static void n_ShowSignInFragment (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowSignInFragment ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for showSystemUI callbacks.
        /// </summary>
        static Delegate cb_showSystemUI;
#pragma warning disable 0169
        static Delegate GetShowSystemUIHandler ()
        {
            if (cb_showSystemUI == null)
                cb_showSystemUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowSystemUI);
            return cb_showSystemUI;
        }

        /// <summary>
        /// Forwards a Java call to showSystemUI into the managed ShowSystemUI override.
        /// </summary>
        static void n_ShowSystemUI (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowSystemUI ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for startListeningForAvailablePresentations callbacks.
        /// </summary>
        static Delegate cb_startListeningForAvailablePresentations;
#pragma warning disable 0169
        static Delegate GetStartListeningForAvailablePresentationsHandler ()
        {
            if (cb_startListeningForAvailablePresentations == null)
                cb_startListeningForAvailablePresentations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartListeningForAvailablePresentations);
            return cb_startListeningForAvailablePresentations;
        }

        /// <summary>
        /// Reaches the protected StartListeningForAvailablePresentations method for a Java-side
        /// call.
        /// </summary>
        static void n_StartListeningForAvailablePresentations (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorvinix.Norvoro.ApplicationActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ApplicationActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartListeningForAvailablePresentations ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Single per-type table, keyed by the Java class name and this managed type. Every field
        /// and method access in this class looks up its target here by the "name.signature" string,
        /// so a wrong id string fails only when that member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ApplicationActivity", typeof (ApplicationActivity));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/constructor[@name='ApplicationActivity' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ApplicationActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java code constructed the object first, the runtime has already attached a
            // handle before this constructor runs; creating a second Java object would orphan the
            // first, so construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() means that a C# subclass gets its own Java class instantiated
            // rather than this one. The call allocates the object and returns a local reference to
            // it.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is attached before the Java constructor runs, so any callback made during
            // construction can find this managed instance. TransferLocalRef hands the local
            // reference over to the object.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object allocated above, completing
            // creation.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='isWaitingForActivityResult' and count(parameter)=0]"
        public virtual unsafe bool IsWaitingForActivityResult {
            // Registered with the handler getter, so a C# subclass that overrides this property
            // also answers Java-side calls.
            [Register ("isWaitingForActivityResult", "()Z", "GetIsWaitingForActivityResultHandler")]
            get {
                const string __id = "isWaitingForActivityResult.()Z";
                try {
                    // With no parameters the argument pointer is null. The invoke helper uses
                    // normal virtual dispatch for the bound type itself; for a C# subclass it
                    // makes a nonvirtual call to this class's Java method, so an override that
                    // reads base.IsWaitingForActivityResult reaches Java instead of looping back
                    // through the n_ handler.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='getProductConfiguration' and count(parameter)=0]"
        public virtual unsafe global::Com.Lorvinix.Norvoro.ProductConfiguration ProductConfiguration {
            // The Register attribute ties the getter to getProductConfiguration and names the
            // handler getter used for Java-side calls.
            [Register ("getProductConfiguration", "()Lcom/lorvinix/norvoro/ProductConfiguration;", "GetGetProductConfigurationHandler")]
            get {
                const string __id = "getProductConfiguration.()Lcom/lorvinix/norvoro/ProductConfiguration;";
                try {
                    // Returns a reference to the result object, and a Java exception raised by the
                    // call surfaces as a managed exception.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper takes over the returned local reference; a null Java result
                    // yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.ProductConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='getToolbar' and count(parameter)=0]"
        public virtual unsafe global::AndroidX.AppCompat.Widget.Toolbar Toolbar {
            [Register ("getToolbar", "()Landroidx/appcompat/widget/Toolbar;", "GetGetToolbarHandler")]
            get {
                const string __id = "getToolbar.()Landroidx/appcompat/widget/Toolbar;";
                try {
                    // Calls getToolbar through JNI; unlike MToolbar, this honours Java and C#
                    // overrides of the method.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The wrapper owns the returned local reference, so nothing is deleted here.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='getTrackPage' and count(parameter)=0]"
        protected virtual unsafe string TrackPage {
            [Register ("getTrackPage", "()Ljava/lang/String;", "GetGetTrackPageHandler")]
            get {
                const string __id = "getTrackPage.()Ljava/lang/String;";
                try {
                    // The result is a local reference to a Java string, or a zero handle.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the characters into a managed string and releases the local
                    // reference; a zero handle yields null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='canListenForAvailablePresentationsOnResume' and count(parameter)=0]"
        [Register ("canListenForAvailablePresentationsOnResume", "()Z", "GetCanListenForAvailablePresentationsOnResumeHandler")]
        protected virtual unsafe bool CanListenForAvailablePresentationsOnResume ()
        {
            const string __id = "canListenForAvailablePresentationsOnResume.()Z";
            try {
                // Value returned directly as a managed bool; no reference cleanup is needed for
                // primitive results.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='canNavigateOnResume' and count(parameter)=0]"
        [Register ("canNavigateOnResume", "()Z", "GetCanNavigateOnResumeHandler")]
        protected virtual unsafe bool CanNavigateOnResume ()
        {
            const string __id = "canNavigateOnResume.()Z";
            try {
                // Same dispatch rule as the other virtual invokes: a C# subclass calling base
                // reaches the Java implementation.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='handleStartActivityForResult' and count(parameter)=2 and parameter[1]['android.content.Intent'] and parameter[2]['int']]"
        [Register ("handleStartActivityForResult", "(Landroid/content/Intent;I)V", "GetHandleStartActivityForResult_Landroid_content_Intent_IHandler")]
        protected unsafe virtual void HandleStartActivityForResult (global::Android.Content.Intent intent, int requestCode)
        {
            // Id combines the Java name with its JNI signature, one Intent and one int, returning
            // void.
            const string __id = "handleStartActivityForResult.(Landroid/content/Intent;I)V";
            try {
                // The two arguments live on the stack for this call only, which is why the method
                // is unsafe. The buffer must be filled in the Java parameter order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null intent becomes a zero handle, which Java receives as null. Otherwise the
                // intent's existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                // requestCode is copied as a JNI int with no range check; any int value is passed
                // through.
                __args [1] = new JniArgumentValue (requestCode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the intent wrapper reachable until the JNI call has returned, so its
                // handle cannot be released while Java is still using it.
                GC.KeepAlive (intent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='hideSoftKeyboard' and count(parameter)=0]"
        [Register ("hideSoftKeyboard", "()V", "GetHideSoftKeyboardHandler")]
        public virtual unsafe void HideSoftKeyboard ()
        {
            const string __id = "hideSoftKeyboard.()V";
            try {
                // Calls Java's hideSoftKeyboard; if a C# subclass is the caller through base, the
                // nonvirtual path runs the Java code.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='hideSystemUI' and count(parameter)=0]"
        [Register ("hideSystemUI", "()V", "GetHideSystemUIHandler")]
        public virtual unsafe void HideSystemUI ()
        {
            const string __id = "hideSystemUI.()V";
            try {
                // Calls Java's hideSystemUI with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='navigateIntroBackward' and count(parameter)=0]"
        [Register ("navigateIntroBackward", "()V", "GetNavigateIntroBackwardHandler")]
        public virtual unsafe void NavigateIntroBackward ()
        {
            const string __id = "navigateIntroBackward.()V";
            try {
                // Calls Java's navigateIntroBackward; it has no result, so nothing needs
                // converting back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='navigateIntroForward' and count(parameter)=0]"
        [Register ("navigateIntroForward", "()V", "GetNavigateIntroForwardHandler")]
        public virtual unsafe void NavigateIntroForward ()
        {
            const string __id = "navigateIntroForward.()V";
            try {
                // Calls Java's navigateIntroForward with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='recreateActivity' and count(parameter)=0]"
        [Register ("recreateActivity", "()V", "GetRecreateActivityHandler")]
        public virtual unsafe void RecreateActivity ()
        {
            const string __id = "recreateActivity.()V";
            try {
                // Calls Java's recreateActivity with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='setAllowScreenOff' and count(parameter)=0]"
        [Register ("setAllowScreenOff", "()V", "GetSetAllowScreenOffHandler")]
        public virtual unsafe void SetAllowScreenOff ()
        {
            const string __id = "setAllowScreenOff.()V";
            try {
                // Calls Java's setAllowScreenOff with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='setFullScreen' and count(parameter)=0]"
        [Register ("setFullScreen", "()V", "GetSetFullScreenHandler")]
        public virtual unsafe void SetFullScreen ()
        {
            const string __id = "setFullScreen.()V";
            try {
                // Calls Java's setFullScreen with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='setKeepScreenActive' and count(parameter)=0]"
        [Register ("setKeepScreenActive", "()V", "GetSetKeepScreenActiveHandler")]
        public virtual unsafe void SetKeepScreenActive ()
        {
            const string __id = "setKeepScreenActive.()V";
            try {
                // Calls Java's setKeepScreenActive with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='setLowProfileMode' and count(parameter)=1 and parameter[1]['android.view.View']]"
        [Register ("setLowProfileMode", "(Landroid/view/View;)V", "GetSetLowProfileMode_Landroid_view_View_Handler")]
        public virtual unsafe void SetLowProfileMode (global::Android.Views.View view)
        {
            const string __id = "setLowProfileMode.(Landroid/view/View;)V";
            try {
                // One stack slot for the single View argument.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null view is sent as a zero handle; a non-null view passes its existing handle
                // without a new reference.
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the view wrapper alive until the call returns, so its handle stays valid
                // during the Java call.
                GC.KeepAlive (view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='setLowProfileModeOff' and count(parameter)=1 and parameter[1]['android.view.View']]"
        [Register ("setLowProfileModeOff", "(Landroid/view/View;)V", "GetSetLowProfileModeOff_Landroid_view_View_Handler")]
        public virtual unsafe void SetLowProfileModeOff (global::Android.Views.View view)
        {
            const string __id = "setLowProfileModeOff.(Landroid/view/View;)V";
            try {
                // One stack slot for the View argument, built in the same way as in
                // SetLowProfileMode.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the view reachable for the length of the JNI call.
                GC.KeepAlive (view);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='showRegisterFragment' and count(parameter)=0]"
        [Register ("showRegisterFragment", "()V", "GetShowRegisterFragmentHandler")]
        public virtual unsafe void ShowRegisterFragment ()
        {
            const string __id = "showRegisterFragment.()V";
            try {
                // Calls Java's showRegisterFragment with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='showSignInDialog' and count(parameter)=1 and parameter[1]['int']]"
        [Register ("showSignInDialog", "(I)Z", "GetShowSignInDialog_IHandler")]
        public virtual unsafe bool ShowSignInDialog (int featureTitleId)
        {
            const string __id = "showSignInDialog.(I)Z";
            try {
                // A single int slot; no reference is involved, so there is no KeepAlive in the
                // finally block.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (featureTitleId);
                // Java's boolean result comes back as the method's return value.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='showSignInFragment' and count(parameter)=0]"
        [Register ("showSignInFragment", "()V", "GetShowSignInFragmentHandler")]
        public virtual unsafe void ShowSignInFragment ()
        {
            const string __id = "showSignInFragment.()V";
            try {
                // Calls Java's showSignInFragment with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='showSystemUI' and count(parameter)=0]"
        [Register ("showSystemUI", "()V", "GetShowSystemUIHandler")]
        public virtual unsafe void ShowSystemUI ()
        {
            const string __id = "showSystemUI.()V";
            try {
                // Calls Java's showSystemUI with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='startActivityForResult' and count(parameter)=2 and parameter[1]['android.content.Intent'] and parameter[2]['int']]"
        [Register ("startActivityForResult", "(Landroid/content/Intent;I)V", "")]
        public override sealed unsafe void StartActivityForResult (global::Android.Content.Intent intent, int requestCode)
        {
            const string __id = "startActivityForResult.(Landroid/content/Intent;I)V";
            try {
                // Two stack slots, the intent first and the request code second, matching the JNI
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null intent is sent as a zero handle.
                __args [0] = new JniArgumentValue ((intent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
                __args [1] = new JniArgumentValue (requestCode);
                // The nonvirtual call always runs startActivityForResult as this Java class
                // defines it, whatever the runtime type of the instance.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the intent wrapper until Java has finished with its handle.
                GC.KeepAlive (intent);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ApplicationActivity']/method[@name='startListeningForAvailablePresentations' and count(parameter)=0]"
        [Register ("startListeningForAvailablePresentations", "()V", "GetStartListeningForAvailablePresentationsHandler")]
        protected virtual unsafe void StartListeningForAvailablePresentations ()
        {
            // Protected member; its handler lets a C# subclass's override run when Java calls it.
            const string __id = "startListeningForAvailablePresentations.()V";
            try {
                // Calls Java's startListeningForAvailablePresentations with no arguments; the
                // usual virtual or nonvirtual choice applies.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }
    }
}
