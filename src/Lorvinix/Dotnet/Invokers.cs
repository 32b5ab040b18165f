// Invokers of the .NET bridge interfaces, for Java objects that reach .NET as one of them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Dotnet {

	/// <summary>
	/// IToolbarOwnerInvoker lets managed code call a Java object that implements ToolbarOwner
	/// through IToolbarOwner.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/dotnet/ToolbarOwner", DoNotGenerateAcw=true)]
	internal class IToolbarOwnerInvoker : global::Java.Lang.Object, IToolbarOwner {
		/// <summary>
		/// Static table for the interface class; java_class_ref from it is used only to check
		/// incoming handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/dotnet/ToolbarOwner", typeof (IToolbarOwnerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class rather than the interface, since that is the
		/// class the method lookups below run against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's actual Java class, set in the constructor and
		/// released in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns an existing managed peer for the handle if the runtime has one, otherwise a
		/// wrapper built for it.
		/// </summary>
		public static IToolbarOwner GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IToolbarOwner> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle whose object is not a
			// ToolbarOwner throws InvalidCastException before the wrapper takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.dotnet.ToolbarOwner'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field makes a second Dispose
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IToolbarOwnerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only during the current native call,
			// so a global one is kept and the local one freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getToolbar;
		/// <summary>
		/// Builds, once, the delegate Java calls when getToolbar is invoked on a managed
		/// implementation, and returns the same one after that.
		/// </summary>
		static Delegate GetGetToolbarHandler ()
		{
			if (cb_getToolbar == null)
				cb_getToolbar = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToolbar);
			return cb_getToolbar;
		}

		static IntPtr n_GetToolbar (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the reference belongs to the calling Java frame, so the peer lookup
			// must not free it.
			global::Com.Lorvinix.Dotnet.IToolbarOwner __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Dotnet.IToolbarOwner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The toolbar goes back to Java as a new local reference, which the native return
			// hands to the caller.
			return JNIEnv.ToLocalJniHandle (__this.Toolbar);
		}

		IntPtr id_getToolbar;
		public unsafe global::AndroidX.AppCompat.Widget.Toolbar Toolbar {
			get {
				// The method id is looked up once per invoker against the object's own class, then
				// cached in the field.
				if (id_getToolbar == IntPtr.Zero)
					id_getToolbar = JNIEnv.GetMethodID (class_ref, "getToolbar", "()Landroidx/appcompat/widget/Toolbar;");
				// The result's local reference is handed to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.Widget.Toolbar> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getToolbar), JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// IXamarinApiInvoker follows the same pattern for XamarinApi, whose one method takes three
	/// strings and returns a string.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/dotnet/XamarinApi", DoNotGenerateAcw=true)]
	internal class IXamarinApiInvoker : global::Java.Lang.Object, IXamarinApi {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/dotnet/XamarinApi", typeof (IXamarinApiInvoker));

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

		public static IXamarinApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IXamarinApi> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.dotnet.XamarinApi'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IXamarinApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetHandleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_HandleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_HandleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Dotnet.IXamarinApi __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Dotnet.IXamarinApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is converted to a managed string without taking ownership, since Java
			// still owns the references it passed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed reply becomes a new Java string whose local reference is returned to
			// Java.
			return JNIEnv.NewString (__this.HandleRequest (p0, p1, p2));
		}

		IntPtr id_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe string HandleRequest (string p0, string p1, string p2)
		{
			if (id_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleRequest", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// The reply's local reference is converted and freed here; the three argument
				// references are freed in finally whether or not the call throws.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_handleRequest_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}
	}
}
