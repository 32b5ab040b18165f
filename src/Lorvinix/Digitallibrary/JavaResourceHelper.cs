/*
 * Binds the non-sealed Java JavaResourceHelper in both directions: managed callers reach the Java
 * methods, and managed subclasses can override them so that Java calls land in C#. Each virtual
 * method is paired with a static n_ callback and a Get…Handler that lazily builds and caches a
 * delegate to it, and the Register attribute names that handler. When Java calls in, the n_ method
 * finds the managed peer, converts JNI strings to .NET strings, runs the virtual method and
 * returns any string result as a new Java string. Apart from Close and LoadResource, every method
 * takes a saved text range string.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	[Register ("com/lorvinix/digitallibrary/JavaResourceHelper", DoNotGenerateAcw=true)]
	public class JavaResourceHelper : global::Java.Lang.Object, global::Java.IO.ICloseable {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// This constructor is protected so that subclasses can wrap an existing Java reference
		/// without creating a new Java object.
		/// </summary>
		protected JavaResourceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/JavaResourceHelper", typeof (JavaResourceHelper));
		[Register (".ctor", "()V", "")]
		public unsafe JavaResourceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this peer is being attached to an existing Java
			// object, and in that case no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type, so a managed subclass is constructed as its
				// own Java type rather than as this base class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for n_Close; it is created on the first handler request and
		/// reused afterwards, so the marshalling wrapper is built once.
		/// </summary>
		static Delegate cb_close;
		#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the Java caller, so the
			// peer lookup must not delete it. The virtual Close call then reaches a subclass
			// override if one exists.
			global::Com.Lorvinix.Digitallibrary.JavaResourceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.JavaResourceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
		#pragma warning restore 0169

		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			try {
				// When this is a managed subclass, InvokeVirtualVoidMethod calls the Java close
				// non-virtually. That way a subclass calling base.Close() reaches the Java
				// implementation instead of looping back through n_Close.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_getArticleName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetArticleName_Ljava_lang_String_Handler ()
		{
			if (cb_getArticleName_Ljava_lang_String_ == null)
				cb_getArticleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetArticleName_Ljava_lang_String_);
			return cb_getArticleName_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback is entered from Java when getArticleName runs on an object with a managed
		/// override. The incoming string is read without taking ownership, and the result goes back
		/// as a new local reference for the Java caller; a null result from the override becomes a
		/// null Java reference.
		/// </summary>
		static IntPtr n_GetArticleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedTextRange)
		{
			global::Com.Lorvinix.Digitallibrary.JavaResourceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.JavaResourceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string savedTextRange = JNIEnv.GetString (native_savedTextRange, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetArticleName (savedTextRange);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.lorvinix.digitallibrary']/class[@name='JavaResourceHelper']/method[@name='getArticleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getArticleName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetArticleName_Ljava_lang_String_Handler")]
		public virtual unsafe string GetArticleName (string savedTextRange)
		{
			// The argument becomes a Java string local reference, which the finally block deletes
			// even if the Java call throws.
			IntPtr native_savedTextRange = JNIEnv.NewString (savedTextRange);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_savedTextRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getArticleName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString with TransferLocalRef converts the result to a .NET string and also
				// frees the returned local reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedTextRange);
			}
		}

		static Delegate cb_getEndPosition_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetEndPosition_Ljava_lang_String_Handler ()
		{
			if (cb_getEndPosition_Ljava_lang_String_ == null)
				cb_getEndPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEndPosition_Ljava_lang_String_);
			return cb_getEndPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// This has the same shape as the article-name callback: it borrows the range string, runs
		/// the possibly overridden GetEndPosition and returns its result as a new Java string.
		/// </summary>
		static IntPtr n_GetEndPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedTextRange)
		{
			global::Com.Lorvinix.Digitallibrary.JavaResourceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.JavaResourceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string savedTextRange = JNIEnv.GetString (native_savedTextRange, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetEndPosition (savedTextRange);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.lorvinix.digitallibrary']/class[@name='JavaResourceHelper']/method[@name='getEndPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEndPosition", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetEndPosition_Ljava_lang_String_Handler")]
		public virtual unsafe string GetEndPosition (string savedTextRange)
		{
			IntPtr native_savedTextRange = JNIEnv.NewString (savedTextRange);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_savedTextRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEndPosition.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java method reports the end position as a String, and it is passed back
				// unchanged rather than parsed into a number.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedTextRange);
			}
		}

		static Delegate cb_getRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_;
		#pragma warning disable 0169
		static Delegate GetGetRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_getRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_ == null)
				cb_getRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_);
			return cb_getRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_;
		}

		/// <summary>
		/// Both incoming references stay owned by the Java caller, so each is converted or wrapped
		/// with DoNotTransfer before the possibly overridden GetRichTextContent runs.
		/// </summary>
		static IntPtr n_GetRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedTextRange, IntPtr native_workState)
		{
			global::Com.Lorvinix.Digitallibrary.JavaResourceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.JavaResourceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string savedTextRange = JNIEnv.GetString (native_savedTextRange, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState workState = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_workState, JniHandleOwnership.DoNotTransfer)!;
			string __ret = __this.GetRichTextContent (savedTextRange, workState);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.lorvinix.digitallibrary']/class[@name='JavaResourceHelper']/method[@name='getRichTextContent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.utility.WorkState']]"
		[Register ("getRichTextContent", "(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Ljava/lang/String;", "GetGetRichTextContent_Ljava_lang_String_Lcom_lorvinix_utility_WorkState_Handler")]
		public virtual unsafe string GetRichTextContent (string savedTextRange, global::Com.Lorvinix.Utility.WorkState workState)
		{
			IntPtr native_savedTextRange = JNIEnv.NewString (savedTextRange);
			try {
				// There are two argument slots, ordered to match the (String, WorkState)
				// parameters in the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_savedTextRange);
				// A null workState is passed to Java as a null reference instead of dereferencing
				// the wrapper.
				__args [1] = new JniArgumentValue ((workState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRichTextContent.(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedTextRange);
				// This keeps the workState wrapper reachable until the Java call has returned;
				// without it the GC could collect the wrapper mid-call and release the Java handle
				// placed in __args.
				GC.KeepAlive (workState);
			}
		}

		static Delegate cb_getStartPosition_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetGetStartPosition_Ljava_lang_String_Handler ()
		{
			if (cb_getStartPosition_Ljava_lang_String_ == null)
				cb_getStartPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetStartPosition_Ljava_lang_String_);
			return cb_getStartPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// This is the start-position counterpart of n_GetEndPosition, with the same
		/// borrow-then-return-new-string handling.
		/// </summary>
		static IntPtr n_GetStartPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedTextRange)
		{
			global::Com.Lorvinix.Digitallibrary.JavaResourceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.JavaResourceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string savedTextRange = JNIEnv.GetString (native_savedTextRange, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetStartPosition (savedTextRange);
			return JNIEnv.NewString (__ret);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.lorvinix.digitallibrary']/class[@name='JavaResourceHelper']/method[@name='getStartPosition' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStartPosition", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStartPosition_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStartPosition (string savedTextRange)
		{
			IntPtr native_savedTextRange = JNIEnv.NewString (savedTextRange);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_savedTextRange);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStartPosition.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// As with the other getters, the returned Java string is converted and its local
				// reference freed in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_savedTextRange);
			}
		}

		static Delegate cb_loadResource_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetLoadResource_Ljava_lang_String_Handler ()
		{
			if (cb_loadResource_Ljava_lang_String_ == null)
				cb_loadResource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadResource_Ljava_lang_String_);
			return cb_loadResource_Ljava_lang_String_;
		}

		/// <summary>
		/// This is a void callback, so nothing is marshalled back; only the resource id is borrowed
		/// from the Java caller.
		/// </summary>
		static void n_LoadResource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::Com.Lorvinix.Digitallibrary.JavaResourceHelper __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.JavaResourceHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			__this.LoadResource (resourceId);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.lorvinix.digitallibrary']/class[@name='JavaResourceHelper']/method[@name='loadResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("loadResource", "(Ljava/lang/String;)V", "GetLoadResource_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadResource (string resourceId)
		{
			// The id string is created for this call and deleted in finally, the same
			// local-reference handling the getters use.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				// Like Close, the call is made non-virtually for managed subclasses, so
				// base.LoadResource from an override reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("loadResource.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}
	}
}
