/*
 * Binds a Java class built from a base Uri and a store path, whose members return Android Uri
 * values. Managed callers reach the Java getters and methods through _members by name and JNI
 * signature. When a managed subclass overrides a member, Java calls come back through the n_
 * methods. Each Register attribute finds its n_ method via a named handler getter that creates and
 * caches a delegate. Every string argument becomes a local Java string freed in finally, and every
 * returned Uri reference is taken over by the returned managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Norvoro.Web {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.web']/class[@name='StoreUrlProvider']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/web/StoreUrlProvider", DoNotGenerateAcw=true)]
	public class StoreUrlProvider : global::Java.Lang.Object {

		/// <summary>
		/// Handle of this Java class; it hides the class_ref of Java.Lang.Object.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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

		protected StoreUrlProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.web']/class[@name='StoreUrlProvider']/constructor[@name='StoreUrlProvider' and count(parameter)=2 and parameter[1][@type='android.net.Uri'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/net/Uri;Ljava/lang/String;)V", "")]
		public unsafe StoreUrlProvider (global::Android.Net.Uri baseUri, string storePath) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero when the runtime already attached a Java object, so
			// construction is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Local Java string for storePath, freed in finally whether or not construction
			// throws.
			IntPtr native_storePath = global::Android.Runtime.JNIEnv.NewString (storePath);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null baseUri is passed on as a null Java reference. Only baseUri needs
				// KeepAlive below, since storePath's Java string is held by native_storePath.
				__args [0] = new global::Java.Interop.JniArgumentValue ((baseUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseUri).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_storePath);
				// GetType() lets a managed subclass create an instance of its own Java class.
				// SetHandle attaches that instance before FinishCreateInstance runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_storePath);
				global::System.GC.KeepAlive (baseUri);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Delegate cached on first use by GetGetAudioUriHandler; the Register attribute on
		/// AudioUri names that getter.
		/// </summary>
		static Delegate cb_getAudioUri;
#pragma warning restore 169

		static Delegate GetGetAudioUriHandler ()
		{
			// Created lazily, then reused for every later request. The delegate type matches
			// n_GetAudioUri: environment and object pointers in, a reference out.
			if (cb_getAudioUri == null)
				cb_getAudioUri = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAudioUri));
			return cb_getAudioUri;
		}

		static IntPtr n_GetAudioUri (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java, where the receiver reference belongs to the caller, hence
			// DoNotTransfer. The property is read through managed virtual dispatch, so a managed
			// override answers.
			global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference to the Uri as the return value. A
			// null Uri becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AudioUri);
		}

		public virtual unsafe global::Android.Net.Uri AudioUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.web']/class[@name='StoreUrlProvider']/method[@name='getAudioUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAudioUri", "()Landroid/net/Uri;", "GetGetAudioUriHandler")]
			get {
				// InvokeVirtualObjectMethod calls getAudioUri virtually for a plain instance but
				// non-virtually for a managed subclass. An override that calls base therefore
				// reaches Java instead of looping back. TransferLocalRef lets the wrapper take the
				// result reference, and a null result still comes back as null despite the !.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAudioUri.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 169
		static Delegate cb_getBaseUri;
#pragma warning restore 169

		static Delegate GetGetBaseUriHandler ()
		{
			if (cb_getBaseUri == null)
				cb_getBaseUri = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBaseUri));
			return cb_getBaseUri;
		}

		static IntPtr n_GetBaseUri (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same callback pattern as AudioUri, here for the protected base Uri getter.
			return JNIEnv.ToLocalJniHandle (__this.BaseUri);
		}

		protected virtual unsafe global::Android.Net.Uri BaseUri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.web']/class[@name='StoreUrlProvider']/method[@name='getBaseUri' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBaseUri", "()Landroid/net/Uri;", "GetGetBaseUriHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBaseUri.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 169
		static Delegate cb_getStoreUrl;
#pragma warning restore 169

		static Delegate GetGetStoreUrlHandler ()
		{
			if (cb_getStoreUrl == null)
				cb_getStoreUrl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStoreUrl));
			return cb_getStoreUrl;
		}

		static IntPtr n_GetStoreUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed StoreUrl, which may come from a subclass override, as a new
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.StoreUrl);
		}

		public virtual unsafe global::Android.Net.Uri StoreUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.web']/class[@name='StoreUrlProvider']/method[@name='getStoreUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStoreUrl", "()Landroid/net/Uri;", "GetGetStoreUrlHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStoreUrl.()Landroid/net/Uri;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 169
		static Delegate cb_getProductUri_JLjava_lang_String_;
#pragma warning restore 169

		static Delegate GetGetProductUri_JLjava_lang_String_Handler ()
		{
			if (cb_getProductUri_JLjava_lang_String_ == null)
				cb_getProductUri_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_L (n_GetProductUri_JLjava_lang_String_));
			return cb_getProductUri_JLjava_lang_String_;
		}

		/// <summary>
		/// sku arrives as a plain long. The title reference is read into a managed string without
		/// being taken over, and a null title gives null.
		/// </summary>
		static IntPtr n_GetProductUri_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long sku, IntPtr native_title)
		{
			global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? __arg1 = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetProductUri (sku, __arg1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.web']/class[@name='StoreUrlProvider']/method[@name='getProductUri' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getProductUri", "(JLjava/lang/String;)Landroid/net/Uri;", "GetGetProductUri_JLjava_lang_String_Handler")]
		public virtual unsafe global::Android.Net.Uri GetProductUri (long sku, string title)
		{
			// Local Java string for title, released in finally after the call whether it returns
			// or throws.
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Argument order follows (JLjava/lang/String;)Landroid/net/Uri;. J is the long
				// sku, then comes the String, and the method returns a Uri.
				__args [0] = new global::Java.Interop.JniArgumentValue (sku);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_title);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProductUri.(JLjava/lang/String;)Landroid/net/Uri;", this, __args);
				// The returned wrapper takes over the result reference, so only native_title needs
				// releasing in finally.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

#pragma warning disable 169
		static Delegate cb_getResourceUri_Ljava_lang_String_;
#pragma warning restore 169

		static Delegate GetGetResourceUri_Ljava_lang_String_Handler ()
		{
			// Same lazy caching; this delegate type matches a callback that takes one reference
			// argument and returns a reference.
			if (cb_getResourceUri_Ljava_lang_String_ == null)
				cb_getResourceUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetResourceUri_Ljava_lang_String_));
			return cb_getResourceUri_Ljava_lang_String_;
		}

		static IntPtr n_GetResourceUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Web.StoreUrlProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string to a managed one before calling GetResourceUri, which may
			// be overridden.
			string? __arg0 = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetResourceUri (__arg0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.web']/class[@name='StoreUrlProvider']/method[@name='getResourceUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getResourceUri", "(Ljava/lang/String;)Landroid/net/Uri;", "GetGetResourceUri_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Net.Uri GetResourceUri (string resourceId)
		{
			IntPtr native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_resourceId);
				// The key joins the Java method name and its JNI signature with a dot. For a
				// managed subclass the call goes non-virtually to the Java implementation.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResourceUri.(Ljava/lang/String;)Landroid/net/Uri;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Freed even when the Java call throws, so no local reference for the string is
				// left in the current frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		/// <summary>
		/// Binds the JNI class name to this type; every outbound Java call in the class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/web/StoreUrlProvider", typeof (StoreUrlProvider));
	}
}
