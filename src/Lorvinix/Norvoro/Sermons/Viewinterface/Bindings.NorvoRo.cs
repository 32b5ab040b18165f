/*
 * Exposes Java types from the sermons view, resource-use and resource-collection packages to
 * managed code over JNI, so C# callers can drive Java objects and Java can call back into managed
 * code. Each wrapper holds a static JniPeerMembers bound to its JNI class name, and the concrete
 * classes reach Java members through "name.signature" strings handed to it.
 * ISermonPresenterInvoker instead adapts any Java object implementing the presenter interface,
 * looking up method IDs itself and keeping static callback delegates for calls coming from Java.
 * String arguments become temporary Java local references that are deleted once each call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Norvoro.Sermons.Viewinterface {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.viewinterface']/interface[@name='ISermonPresenter']"
	[Register ("com/lorvinix/norvoro/sermons/viewinterface/ISermonPresenter", DoNotGenerateAcw=true)]
	internal class ISermonPresenterInvoker : global::Java.Lang.Object, ISermonPresenter {

		/// <summary>
		/// Binds this invoker to the Java interface's JNI name; java_class_ref reads the interface
		/// class from it, while per-object method lookups use class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/sermons/viewinterface/ISermonPresenter", typeof (ISermonPresenterInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not the interface; it
		/// is set in the constructor and released in Dispose, and it stays zero after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the Java interface itself, used only by Validate to check that a handle
		/// really implements ISermonPresenter before the base constructor takes it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface class, so
			// calls resolved against it reach the object's own implementation.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed ISermonPresenter for a raw JNI handle; transfer states whether the
		/// returned wrapper takes ownership of that reference.
		/// </summary>
		public static global::Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenter GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenter> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that does not implement the
		/// interface is rejected with InvalidCastException naming the object's actual Java class,
		/// and no wrapper is ever built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.lorvinix.norvoro.sermons.viewinterface.ISermonPresenter'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal and zeroes it, so a second
		/// Dispose call finds IntPtr.Zero and does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate first; then the object's class is fetched as a local
		/// reference and promoted to a global one, because local references are only valid within
		/// the current JNI frame while class_ref must outlive it.
		/// </summary>
		public ISermonPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is already set by the base constructor at this point, which is why the class
			// lookup can use it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is no longer needed once the global one exists, so it is
			// freed straight away instead of piling up in the JNI local table.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached callback for Java calls to progressBarVisible(boolean); it is static and shared
		/// by every invoker, and it is created only on first request.
		/// </summary>
		static Delegate cb_progressBarVisible_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_ProgressBarVisible_Z on first use and returns the same
		/// instance afterwards; the _JniMarshal_PPZ_V cast gives it the shape JNI expects:
		/// environment, this, boolean, no return value.
		/// </summary>
		static Delegate GetProgressBarVisible_ZHandler ()
		{
			if (cb_progressBarVisible_Z == null)
				cb_progressBarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ProgressBarVisible_Z);
			return cb_progressBarVisible_Z;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed ISermonPresenter behind native__this
		/// without taking ownership of that reference, then forwards the flag to its
		/// ProgressBarVisible.
		/// </summary>
		static void n_ProgressBarVisible_Z (IntPtr jnienv, IntPtr native__this, bool visible)
		{
			global::Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProgressBarVisible (visible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache held per invoker; zero means the method has not been looked up yet on
		/// this object's class.
		/// </summary>
		IntPtr id_progressBarVisible_Z;
		/// <summary>
		/// Looks up progressBarVisible with signature (Z)V, meaning one boolean argument and no
		/// return value, on the first call only, then invokes it on the wrapped object with a
		/// single stack-allocated argument.
		/// </summary>
		public unsafe void ProgressBarVisible (bool visible)
		{
			if (id_progressBarVisible_Z == IntPtr.Zero)
				id_progressBarVisible_Z = JNIEnv.GetMethodID (class_ref, "progressBarVisible", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visible);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_progressBarVisible_Z, __args);
		}

		/// <summary>
		/// Cached callback for Java calls to sermonContent(String), shared by all invokers and
		/// created on first request like the progress-bar delegate.
		/// </summary>
		static Delegate cb_sermonContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSermonContent_Ljava_lang_String_Handler ()
		{
			if (cb_sermonContent_Ljava_lang_String_ == null)
				cb_sermonContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SermonContent_Ljava_lang_String_);
			return cb_sermonContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string reference to a managed string without taking ownership
		/// of it, since the reference belongs to the Java caller, then hands the text to the
		/// managed SermonContent.
		/// </summary>
		static void n_SermonContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sermonHtml)
		{
			global::Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string sermonHtml = JNIEnv.GetString (native_sermonHtml, JniHandleOwnership.DoNotTransfer);
			__this.SermonContent (sermonHtml);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-invoker cache for the sermonContent method ID; it is filled on the first
		/// SermonContent call.
		/// </summary>
		IntPtr id_sermonContent_Ljava_lang_String_;
		/// <summary>
		/// Resolves sermonContent on the concrete class once, copies sermonHtml into a new Java
		/// string, calls the method, and finally deletes that string's local reference.
		/// </summary>
		public unsafe void SermonContent (string sermonHtml)
		{
			if (id_sermonContent_Ljava_lang_String_ == IntPtr.Zero)
				id_sermonContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "sermonContent", "(Ljava/lang/String;)V");
			// NewString yields a local reference owned by this method; it must be passed in the
			// argument array and released after the call, because the Java side receives only the
			// reference.
			IntPtr native_sermonHtml = JNIEnv.NewString (sermonHtml);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_sermonHtml);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_sermonContent_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_sermonHtml);
		}

	}
}


namespace Com.Lorvinix.Norvoro.Sermons.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/sermons/view/SermonPresenterFragment", DoNotGenerateAcw=true)]
	public sealed class SermonPresenterFragment : global::AndroidX.Fragment.App.DialogFragment, global::Com.Lorvinix.Norvoro.Sermons.Viewinterface.ISermonPresenter, global::Com.Lorvinix.Workspace.IWorkspaceModalFragment {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment']/field[@name='KEY_DOCUMENT_ID']"
		[Register ("KEY_DOCUMENT_ID")]
		public const string KeyDocumentId = (string) "DocumentId";

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment$InterfaceConsts']"
		public static class InterfaceConsts {
			
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment$InterfaceConsts']/field[@name='KEY_SHOW_TOOLBAR']"
			[Register ("KEY_SHOW_TOOLBAR")]
			public const string KeyShowToolbar = (string) "ShowToolbar";
		}

		/// <summary>
		/// Binds this fragment wrapper to its Java class; the constructor, Close, InitializeToolbar
		/// and the interface methods all dispatch through it using "name.signature" keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/sermons/view/SermonPresenterFragment", typeof (SermonPresenterFragment));

		/// <summary>
		/// Hides the inherited class_ref so code inside this assembly gets this fragment's own Java
		/// class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the invoker, the threshold class here is the fixed Java class from _members,
			// not a per-instance class reference.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java fragment handle without creating a new Java object; transfer
		/// decides who owns the reference.
		/// </summary>
		internal SermonPresenterFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment']/constructor[@name='SermonPresenterFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SermonPresenterFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this instance, no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java instance for the no-argument constructor "()V"; passing the runtime
			// type lets a managed subclass be created in place of the base Java class.
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object arrives as a local reference, and SetHandle takes ownership of it so
			// the wrapper keeps it alive beyond this frame.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation by running the Java constructor, after the handle
			// was attached so that callbacks during construction can find this wrapper.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			// Uses a nonvirtual call, so Java's close() is run exactly as this class declares it,
			// with no dispatch to an override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("close.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment']/method[@name='initializeToolbar' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.widget.Toolbar']]"
		[Register ("initializeToolbar", "(Landroidx/appcompat/widget/Toolbar;)V", "")]
		public unsafe void InitializeToolbar (global::AndroidX.AppCompat.Widget.Toolbar toolbar)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null toolbar is sent as IntPtr.Zero, which Java sees as null.
				__args [0] = new JniArgumentValue ((toolbar == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toolbar).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("initializeToolbar.(Landroidx/appcompat/widget/Toolbar;)V", this, __args);
			} finally {
				// Keeps the managed toolbar wrapper reachable until the Java call has returned, so
				// its handle cannot be collected while Java may still be using it.
				global::System.GC.KeepAlive (toolbar);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment']/method[@name='progressBarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("progressBarVisible", "(Z)V", "")]
		public unsafe void ProgressBarVisible (bool visible)
		{
			// Packs the boolean into a one-slot stack array and invokes progressBarVisible with
			// virtual dispatch on the Java object.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("progressBarVisible.(Z)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment']/method[@name='sermonContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sermonContent", "(Ljava/lang/String;)V", "")]
		public unsafe void SermonContent (string sermonHtml)
		{
			// Creates a Java copy of sermonHtml as a local reference; the finally block deletes it
			// even if the Java call throws.
			IntPtr native_sermonHtml = JNIEnv.NewString (sermonHtml);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sermonHtml);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("sermonContent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the temporary string reference on every path; without this, repeated calls
				// would keep filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_sermonHtml);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.sermons.view']/class[@name='SermonPresenterFragment$Companion']"
		[global::Android.Runtime.Register ("com/lorvinix/norvoro/sermons/view/SermonPresenterFragment$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Binds the nested wrapper to the Java companion class named with the $Companion
			/// suffix; it gets its own _members, separate from the fragment's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/sermons/view/SermonPresenterFragment$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The companion can only be wrapped from an existing Java handle; there is no managed
			/// constructor that creates a new Java companion.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}


namespace Com.Lorvinix.Norvoro.Resourceuse {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourceuse/ResourceUsesManager", DoNotGenerateAcw=true)]
	public sealed class ResourceUsesManager : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManager, global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/field[@name='ACTION_LAST_USE_CHANGED']"
		[Register ("ACTION_LAST_USE_CHANGED")]
		public const string ActionLastUseChanged = (string) "ResourceUsesManager.ACTION_LAST_USE_CHANGED";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/field[@name='EXTRA_LAST_USE_DATE']"
		[Register ("EXTRA_LAST_USE_DATE")]
		public const string ExtraLastUseDate = (string) "ResourceUsesManager.EXTRA_LAST_USE_DATE";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/field[@name='EXTRA_RESOURCE_ID']"
		[Register ("EXTRA_RESOURCE_ID")]
		public const string ExtraResourceId = (string) "ResourceUsesManager.EXTRA_RESOURCE_ID";

		/// <summary>
		/// Binds this manager wrapper to its Java class; GetLastUseDate, GetResourceIds,
		/// InitializeSyncClientComponents and SaveResourceUse all dispatch through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourceuse/ResourceUsesManager", typeof (ResourceUsesManager));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java ResourceUsesManager handle, with ownership given by transfer,
		/// without constructing a new Java object.
		/// </summary>
		internal ResourceUsesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/constructor[@name='ResourceUsesManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ResourceUsesManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			JniObjectReference __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/method[@name='getLastUseDate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLastUseDate", "(Ljava/lang/String;)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date GetLastUseDate (string resourceId)
		{
			// Turns resourceId into a temporary Java string, which is deleted in finally after the
			// call to getLastUseDate.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLastUseDate.(Ljava/lang/String;)Ljava/util/Date;", this, __args);
				// The returned local reference is handed to the Date wrapper with
				// TransferLocalRef, so the wrapper takes ownership of that reference and the
				// caller must not release it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/method[@name='getResourceIds' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getResourceIds", "(II)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetResourceIds (int start, int count)
		{
			// start and count go to Java as two int values in that order, matching the (II) part
			// of the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (start);
			__args [1] = new JniArgumentValue (count);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResourceIds.(II)Ljava/util/List;", this, __args);
			// Wraps the returned java.util.List as a managed IList<string>, which takes ownership
			// of the returned local reference.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/method[@name='initializeSyncClientComponents' and count(parameter)=0]"
		[Register ("initializeSyncClientComponents", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientComponents> InitializeSyncClientComponents ()
		{
			// No arguments are passed, hence the null argument pointer; the Java list that comes
			// back is wrapped as IList of SyncClientComponents.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("initializeSyncClientComponents.()Ljava/util/List;", this, null);
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientComponents>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourceuse']/class[@name='ResourceUsesManager']/method[@name='saveResourceUse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveResourceUse", "(Ljava/lang/String;)V", "")]
		public unsafe void SaveResourceUse (string resourceId)
		{
			// Sends resourceId to Java's saveResourceUse as a temporary string, freeing that
			// reference in finally whether or not the call succeeds.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("saveResourceUse.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

	}
}


namespace Com.Lorvinix.Norvoro.Resourcecollections {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceCollectionChangeReason']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason", DoNotGenerateAcw=true)]
	public sealed class ResourceCollectionChangeReason : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceCollectionChangeReason']/field[@name='COLLECTION_CHANGED']"
		[Register ("COLLECTION_CHANGED")]
		public static global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason CollectionChanged {
			// Each read fetches the Java static field COLLECTION_CHANGED again and wraps the
			// returned reference, taking ownership of it; the property itself caches nothing.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason> (_members.StaticFields.GetObjectValue ("COLLECTION_CHANGED.Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceCollectionChangeReason']/field[@name='RESOURCE_INFO_CHANGED']"
		[Register ("RESOURCE_INFO_CHANGED")]
		public static global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason ResourceInfoChanged {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason> (_members.StaticFields.GetObjectValue ("RESOURCE_INFO_CHANGED.Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceCollectionChangeReason']/field[@name='SYSTEM_COLLECTIONS_SET']"
		[Register ("SYSTEM_COLLECTIONS_SET")]
		public static global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason SystemCollectionsSet {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason> (_members.StaticFields.GetObjectValue ("SYSTEM_COLLECTIONS_SET.Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Binds the enum wrapper to its Java enum class; the three constant properties, ValueOf
		/// and Values all read through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason", typeof (ResourceCollectionChangeReason));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ResourceCollectionChangeReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceCollectionChangeReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason;", "")]
		public static unsafe global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason ValueOf (string value)
		{
			// Copies the constant name into a Java string for the static valueOf call and deletes
			// it in finally; as with any Java enum, valueOf accepts only the exact name of a
			// declared constant.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Uses a static call, since valueOf belongs to the enum class and has no receiving
				// instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceCollectionChangeReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason;", "")]
		public static unsafe global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason[] Values ()
		{
			// Calls Java's static values(), which for a Java enum returns its constants in
			// declaration order, as a Java array.
			const string __id = "values.()[Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionChangeReason;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array of ResourceCollectionChangeReason
			// wrappers, taking ownership of the array's local reference; the element type tells
			// GetArray which wrapper to build for each item.
			return (global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionChangeReason));
		}
	}

}
