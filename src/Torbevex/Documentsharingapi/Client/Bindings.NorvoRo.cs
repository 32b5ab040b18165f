/*
 * Wraps Java objects in managed peers so that managed code can call into them and Java code can
 * call back into managed overrides, all through JNI. Two invokers wrap Java objects that implement
 * API client interfaces. A third invoker forwards a toolbar setup call to a Java workspace
 * interface. Bound classes cover an exception, an activity base and a store URI provider. Each
 * type keeps a static JniPeerMembers table keyed by its JNI class name, and managed calls resolve
 * Java methods through that table. Java-to-managed calls enter through static n_ methods, whose
 * delegates the Get...Handler methods named in Register attributes create on first request.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Documentsharingapi.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torbevex.documentsharingapi.client']/interface[@name='DocumentSharingApi']"
	[global::Android.Runtime.Register ("com/torbevex/documentsharingapi/client/DocumentSharingApi", DoNotGenerateAcw=true)]
	internal class IDocumentSharingApiInvoker : global::Java.Lang.Object, IDocumentSharingApi {

		/// <summary>
		/// Resolves the JNI class of the interface from the static _members table. Validate reads
		/// it while the base-constructor arguments are evaluated, before any instance field is set.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a subclass of
		/// the interface type. This instance owns it and Dispose releases it. It is zero before
		/// construction finishes and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as the interface. The transfer flag
		/// says whether the caller's reference is consumed. Declaring it new hides the inherited
		/// GetObject.
		/// </summary>
		public static new IDocumentSharingApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentSharingApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type is rejected
		/// before the peer takes ownership of it. The exception message names the actual Java class
		/// of the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.torbevex.documentsharingapi.client.DocumentSharingApi'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal runs. Setting the field to zero makes a
		/// second Dispose skip the delete rather than free the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentSharingApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference that lasts as long as the peer, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type. The table is static, so its cached
		/// class and method lookups are shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/documentsharingapi/client/DocumentSharingApi", typeof (IDocumentSharingApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Dispatch thresholds use the instance's runtime class here, not the interface class that
		/// _members resolves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

namespace Com.Torbevex.Biblecomparisonapi.V1.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torbevex.biblecomparisonapi.v1.client']/interface[@name='BibleComparisonApi']"
	[global::Android.Runtime.Register ("com/torbevex/biblecomparisonapi/v1/client/BibleComparisonApi", DoNotGenerateAcw=true)]
	internal class IBibleComparisonApiInvoker : global::Java.Lang.Object, IBibleComparisonApi {

		/// <summary>
		/// Works like the document-sharing invoker above, with the same handle check and the same
		/// ownership of the class reference, but for the comparison client interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		IntPtr class_ref;

		public static new IBibleComparisonApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBibleComparisonApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.torbevex.biblecomparisonapi.v1.client.BibleComparisonApi'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBibleComparisonApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/biblecomparisonapi/v1/client/BibleComparisonApi", typeof (IBibleComparisonApiInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

namespace Com.Lorvinix.Workspace
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.workspace']/interface[@name='IWorkspaceModalFragment']"
	[Register ("com/lorvinix/workspace/IWorkspaceModalFragment", DoNotGenerateAcw=true)]
	public abstract class WorkspaceModalFragment : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.workspace']/interface[@name='IWorkspaceModalFragment']/field[@name='KEY_SHOW_TOOLBAR']"
		[Register ("KEY_SHOW_TOOLBAR")]
		public const string KeyShowToolbar = (string) "ShowToolbar";

		/// <summary>
		/// The internal constructor stops other assemblies from deriving this type, so the type
		/// serves to expose the KeyShowToolbar constant.
		/// </summary>
		internal WorkspaceModalFragment ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorvinix/workspace/IWorkspaceModalFragment", DoNotGenerateAcw=true)]
	public abstract class WorkspaceModalFragmentConsts : WorkspaceModalFragment {
		/// <summary>
		/// The private constructor allows no instance or subclass, so this type only exposes the
		/// inherited constant under a second name.
		/// </summary>
		private WorkspaceModalFragmentConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.workspace']/interface[@name='IWorkspaceModalFragment']"
	[global::Android.Runtime.Register ("com/lorvinix/workspace/IWorkspaceModalFragment", DoNotGenerateAcw=true)]
	internal class IWorkspaceModalFragmentInvoker : global::Java.Lang.Object, IWorkspaceModalFragment {

		IntPtr class_ref;
		/// <summary>
		/// Static delegate shared by all instances, created once by the handler getter below and
		/// then reused for every Java-to-managed call.
		/// </summary>
		private static Delegate cb_initializeToolbar_Landroidx_appcompat_widget_Toolbar_;
		/// <summary>
		/// Method ID cached per instance and resolved lazily against class_ref on the first
		/// InitializeToolbar call. It stays zero until then.
		/// </summary>
		private IntPtr id_initializeToolbar_Landroidx_appcompat_widget_Toolbar_;

		public static new IWorkspaceModalFragment GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWorkspaceModalFragment> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.workspace.IWorkspaceModalFragment'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public IWorkspaceModalFragmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/workspace/IWorkspaceModalFragment", typeof (IWorkspaceModalFragmentInvoker));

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
		/// Java registration asks for this handler. The delegate is wrapped by JNINativeWrapper,
		/// which surrounds the call with the runtime's exception handling, and the same delegate is
		/// returned on every later request.
		/// </summary>
		static Delegate GetInitializeToolbar_Landroidx_appcompat_widget_Toolbar_Handler ()
		{
			if (cb_initializeToolbar_Landroidx_appcompat_widget_Toolbar_ == null)
				cb_initializeToolbar_Landroidx_appcompat_widget_Toolbar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeToolbar_Landroidx_appcompat_widget_Toolbar_);
			return cb_initializeToolbar_Landroidx_appcompat_widget_Toolbar_;
		}

		/// <summary>
		/// Entry point for Java calls. Both the receiver handle and the toolbar handle belong to
		/// the JNI caller, so they are looked up with DoNotTransfer and never freed here. The call
		/// then goes to the managed implementation of the interface.
		/// </summary>
		static void n_InitializeToolbar_Landroidx_appcompat_widget_Toolbar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_toolbar)
		{
			global::Com.Lorvinix.Workspace.IWorkspaceModalFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Workspace.IWorkspaceModalFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.AppCompat.Widget.Toolbar toolbar = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (native_toolbar, JniHandleOwnership.DoNotTransfer);
			__this.InitializeToolbar (toolbar);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.workspace']/interface[@name='IWorkspaceModalFragment']/method[@name='initializeToolbar' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.widget.Toolbar']]"
		public unsafe void InitializeToolbar (global::AndroidX.AppCompat.Widget.Toolbar toolbar)
		{
			// The method ID is looked up on the wrapped object's runtime class rather than on the
			// interface, using the JNI signature of a single Toolbar argument returning void.
			if (id_initializeToolbar_Landroidx_appcompat_widget_Toolbar_ == IntPtr.Zero)
				id_initializeToolbar_Landroidx_appcompat_widget_Toolbar_ = JNIEnv.GetMethodID (class_ref, "initializeToolbar", "(Landroidx/appcompat/widget/Toolbar;)V");
			JValue* __args = stackalloc JValue [1];
			// A null toolbar is passed to Java as a null reference (IntPtr.Zero) instead of
			// failing on its Handle.
			__args [0] = new JValue (toolbar == null ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
			// CallVoidMethod dispatches virtually, so the Java object's own initializeToolbar
			// implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_initializeToolbar_Landroidx_appcompat_widget_Toolbar_, __args);
		}

	}
}

namespace Com.Lorvinix.Utility.Json {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.utility.json']/class[@name='JsonPatchException']"
	[global::Android.Runtime.Register ("com/lorvinix/utility/json/JsonPatchException", DoNotGenerateAcw=true)]
	public class JsonPatchException : global::Java.Lang.RuntimeException {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Builds the Java exception with the given message unless a Java object already exists for
		/// this peer. The Java string is a local reference and is deleted in finally, so it is
		/// released even if construction throws.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe JsonPatchException (string message)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and this constructor runs only
			// to attach its managed peer. Construction stops here in that case, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero) {
				return;
			}
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				const string __id = "(Ljava/lang/String;)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				// Start receives the runtime type, which may be a managed subclass. SetHandle then
				// adopts the returned local reference, and Finish completes the construction step
				// with the same argument.
				var o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// Wraps an existing Java exception reference. The transfer flag decides whether this peer
		/// takes ownership of it.
		/// </summary>
		protected JsonPatchException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/json/JsonPatchException", typeof (JsonPatchException));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the interface invokers, the threshold here is the declared Java class from
		/// _members, not the instance's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

namespace Com.Lorvinix.Utility.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='ActivityBase']"
	[global::Android.Runtime.Register ("com/lorvinix/utility/android/ActivityBase", DoNotGenerateAcw=true)]
	public abstract class ActivityBase : global::AndroidX.AppCompat.App.AppCompatActivity {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java activity. No new Java object is created.
		/// </summary>
		protected ActivityBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ActivityBase ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As with the exception constructor, this returns early when the Java side has already
			// created the object and this call only activates its managed peer.
			if (Handle != IntPtr.Zero) {
				return;
			}
			const string __id = "()V";
			var o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Reads the Java value through a virtual call, so a Java subclass override is respected. A
		/// managed override is reached from Java through n_IsRetainingNonConfigurationInstance.
		/// </summary>
		protected virtual unsafe bool IsRetainingNonConfigurationInstance {
			[Register ("isRetainingNonConfigurationInstance", "()Z", "GetIsRetainingNonConfigurationInstanceHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRetainingNonConfigurationInstance.()Z", this, null); }
		}

		static Delegate cb_isRetainingNonConfigurationInstance;
		/// <summary>
		/// Looks up the managed activity without taking ownership of the JNI receiver, then returns
		/// its property, which may be a managed override.
		/// </summary>
		static bool n_IsRetainingNonConfigurationInstance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Utility.Android.ActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.ActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRetainingNonConfigurationInstance;
		}

		static Delegate GetIsRetainingNonConfigurationInstanceHandler ()
		{
			if (cb_isRetainingNonConfigurationInstance == null)
				cb_isRetainingNonConfigurationInstance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRetainingNonConfigurationInstance);
			return cb_isRetainingNonConfigurationInstance;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='ActivityBase']/method[@name='getOurApplication' and count(parameter)=0]"
		public virtual unsafe global::Com.Lorvinix.Norvoro.OurApp OurApplication {
			// The returned local reference is handed to GetObject with TransferLocalRef, so the
			// managed peer takes ownership of that reference.
			[Register ("getOurApplication", "()Lcom/lorvinix/norvoro/OurApp;", "GetGetOurApplicationHandler")]
			get {
				const string __id = "getOurApplication.()Lcom/lorvinix/norvoro/OurApp;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.OurApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getOurApplication;
		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the managed result for it to own.
		/// The managed object itself is not handed over.
		/// </summary>
		static IntPtr n_GetOurApplication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Utility.Android.ActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.ActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OurApplication);
		}

		static Delegate GetGetOurApplicationHandler ()
		{
			if (cb_getOurApplication == null)
				cb_getOurApplication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOurApplication);
			return cb_getOurApplication;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='ActivityBase']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "")]
		protected sealed unsafe override void OnResume ()
		{
			// This is a sealed override that calls ActivityBase's Java onResume without virtual
			// dispatch, so neither a Java override nor a managed one can replace it. Its Register
			// attribute names no handler connector.
			const string __id = "onResume.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='ActivityBase']/method[@name='onResumeCore' and count(parameter)=0]"
		[Register ("onResumeCore", "()V", "GetOnResumeCoreHandler")]
		protected virtual unsafe void OnResumeCore ()
		{
			// Virtual Java call, so overrides in Java subclasses run. Managed overrides are called
			// back from Java through n_OnResumeCore, registered by GetOnResumeCoreHandler.
			const string __id = "onResumeCore.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_onResumeCore;
		static void n_OnResumeCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Utility.Android.ActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.ActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResumeCore ();
		}

		static Delegate GetOnResumeCoreHandler ()
		{
			if (cb_onResumeCore == null)
				cb_onResumeCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResumeCore);
			return cb_onResumeCore;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='ActivityBase']/method[@name='onRetainCustomNonConfigurationInstance' and count(parameter)=0]"
		[Register ("onRetainCustomNonConfigurationInstance", "()Ljava/lang/Object;", "")]
		public sealed override unsafe global::Java.Lang.Object OnRetainCustomNonConfigurationInstance ()
		{
			// Also sealed and called without virtual dispatch. Subclasses supply retained state by
			// overriding OnRetainCustomNonConfigurationInstanceCore, the virtual counterpart
			// below.
			const string __id = "onRetainCustomNonConfigurationInstance.()Ljava/lang/Object;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='ActivityBase']/method[@name='onRetainCustomNonConfigurationInstanceCore' and count(parameter)=0]"
		[Register ("onRetainCustomNonConfigurationInstanceCore", "()Ljava/lang/Object;", "GetOnRetainCustomNonConfigurationInstanceCoreHandler")]
		protected virtual unsafe global::Java.Lang.Object OnRetainCustomNonConfigurationInstanceCore ()
		{
			const string __id = "onRetainCustomNonConfigurationInstanceCore.()Ljava/lang/Object;";
			try {
				// The Java result comes back as a local reference, and the returned peer takes
				// ownership of it.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onRetainCustomNonConfigurationInstanceCore;
		static IntPtr n_OnRetainCustomNonConfigurationInstanceCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Utility.Android.ActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.ActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference for Java to own. The managed object returned by the
			// override keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.OnRetainCustomNonConfigurationInstanceCore ());
		}

		static Delegate GetOnRetainCustomNonConfigurationInstanceCoreHandler ()
		{
			if (cb_onRetainCustomNonConfigurationInstanceCore == null)
				cb_onRetainCustomNonConfigurationInstanceCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnRetainCustomNonConfigurationInstanceCore);
			return cb_onRetainCustomNonConfigurationInstanceCore;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='ActivityBase']/method[@name='recreateActivity' and count(parameter)=0]"
		[Register ("recreateActivity", "()V", "GetRecreateActivityHandler")]
		protected virtual unsafe void RecreateActivity ()
		{
			// Virtual Java call. A managed override reaches Java through n_RecreateActivity, and
			// overriding it in managed code replaces what Java runs when it calls
			// recreateActivity.
			const string __id = "recreateActivity.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_recreateActivity;
		static void n_RecreateActivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Utility.Android.ActivityBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.ActivityBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RecreateActivity ();
		}

		static Delegate GetRecreateActivityHandler ()
		{
			if (cb_recreateActivity == null)
				cb_recreateActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RecreateActivity);
			return cb_recreateActivity;
		}

		/// <summary>
		/// Static peer table for the abstract Java class. Subclasses and the invoker below keep
		/// their own tables.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/android/ActivityBase", typeof (ActivityBase));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold is the declared ActivityBase class, not the runtime class of the instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

	/// <summary>
	/// Concrete wrapper used when a Java ActivityBase instance has no managed subclass to stand for
	/// it. It cannot be created directly, only from an existing handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/utility/android/ActivityBase", DoNotGenerateAcw=true)]
	internal class ActivityBaseInvoker : ActivityBase {

		public ActivityBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type so that peer lookups for wrapped handles resolve to this
		/// concrete class rather than the abstract one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/android/ActivityBase", typeof (ActivityBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

namespace Com.Lorvinix.Utility.Android {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='AppStoreProvider']"
	[global::Android.Runtime.Register ("com/lorvinix/utility/android/AppStoreProvider", DoNotGenerateAcw=true)]
	public sealed class AppStoreProvider : global::Java.Lang.Object {
		/// <summary>
		/// Class handle taken from the static peer table, shared with ThresholdClass below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The constructor is internal, so code outside this assembly gets instances from
		/// ForPackage.
		/// </summary>
		internal AppStoreProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='AppStoreProvider']/method[@name='getAmazonAppstoreUri' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri AmazonAppstoreUri {
			[Register ("getAmazonAppstoreUri", "()Landroid/net/Uri;", "")]
			get {
				// Both store URI getters invoke the Java getter through InvokeAbstractObjectMethod
				// and wrap the returned local reference as an Android Uri owned by the peer.
				const string __id = "getAmazonAppstoreUri.()Landroid/net/Uri;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='AppStoreProvider']/method[@name='forPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forPackage", "(Ljava/lang/String;)Lcom/lorvinix/utility/android/AppStoreProvider;", "")]
		public static unsafe global::Com.Lorvinix.Utility.Android.AppStoreProvider ForPackage (string packageName)
		{
			// Converts the package name into a local Java string, calls the static Java factory,
			// and adopts the returned reference. The string reference is deleted in finally
			// whether or not the call throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("forPackage.(Ljava/lang/String;)Lcom/lorvinix/utility/android/AppStoreProvider;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.Android.AppStoreProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility.android']/class[@name='AppStoreProvider']/method[@name='getGooglePlayAppstoreUri' and count(parameter)=0]"
		public unsafe global::Android.Net.Uri GooglePlayAppstoreUri {
			[Register ("getGooglePlayAppstoreUri", "()Landroid/net/Uri;", "")]
			get {
				// Same pattern as the other URI getter, for the second store's URI.
				const string __id = "getGooglePlayAppstoreUri.()Landroid/net/Uri;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The class is sealed, so this single table serves every instance, and ThresholdClass
		/// always reports the declared Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/android/AppStoreProvider", typeof (AppStoreProvider));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
