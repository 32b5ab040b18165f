/*
 * Exposes a Java abstract class to managed code through JNI, and lets managed subclasses supply
 * its implementation. Java calls arrive at the n_ callbacks. Each callback finds the managed
 * object behind the Java reference and forwards to an abstract member: the identifier and position
 * getters, the tag list getter and setter, and the serialize and save methods for rich text
 * content, notes and title. Each callback is wrapped in a delegate that its Get...Handler method
 * creates on first use and caches in a static field, and the Register attributes tie each Java
 * method name and signature to that handler. Two static helpers go the other way and call Java
 * static methods with a string argument, and every JNI lookup goes through the one static _members
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Clippings {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/clippings/ClippingBase", DoNotGenerateAcw=true)]
	public abstract partial class ClippingBase : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle for the Java class, read from the shared member table, which resolved
		/// it from the class name given to _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java object machinery this class's member table, so calls the base makes
		/// on this object are resolved against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same JNI class handle as class_ref, given to the base class as the threshold
		/// handle for this wrapper type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the Type recorded in _members, which is
		/// ClippingBase itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The single lookup table for every constructor and method used in this file. It is bound
		/// to the Java class name and the managed type, and as a static readonly field it is set up
		/// before any member here can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/clippings/ClippingBase", typeof (ClippingBase));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ClippingBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/constructor[@name='ClippingBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ClippingBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, and
			// creating another one here would leave two Java objects behind one managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the parameterless Java constructor, which takes no arguments and
			// returns void.
			const string __id = "()V";
			// Passes the runtime type rather than ClippingBase, so the instance is created for the
			// most-derived managed type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take ownership of the returned local reference.
			// The handle is bound here, before FinishCreateInstance, so construction completes on
			// an object that already has its managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}


		/// <summary>
		/// Cached delegate for the Java getClippingId callback; it stays null until
		/// GetGetClippingIdHandler first runs.
		/// </summary>
		static Delegate? cb_getClippingId;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the ClippingId getter. It builds the
		/// delegate once through JNINativeWrapper and returns that same delegate on every later
		/// call.
		/// </summary>
		static Delegate GetGetClippingIdHandler ()
		{
			if (cb_getClippingId == null)
				cb_getClippingId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetClippingId);
			return cb_getClippingId;
		}

		/// <summary>
		/// Entry point when Java calls getClippingId on an object whose implementation is in
		/// managed code.
		/// </summary>
		static long n_GetClippingId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller; the lookup returns the
			// managed wrapper without taking over that reference.
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed long maps directly onto the Java long result, so no conversion is needed.
			return __this.ClippingId;
		}
#pragma warning restore 0169

		static Delegate? cb_getCreatedAtDate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching as GetGetClippingIdHandler, here for getCreatedAtDate.
		/// </summary>
		static Delegate GetGetCreatedAtDateHandler ()
		{
			if (cb_getCreatedAtDate == null)
				cb_getCreatedAtDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatedAtDate);
			return cb_getCreatedAtDate;
		}

		static IntPtr n_GetCreatedAtDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies CreatedAtDate into a new Java string and returns that local reference as the
			// Java method's result.
			return JNIEnv.NewString (__this.CreatedAtDate);
		}
#pragma warning restore 0169

		static Delegate? cb_getEndPosition;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern, for getEndPosition.
		/// </summary>
		static Delegate GetGetEndPositionHandler ()
		{
			if (cb_getEndPosition == null)
				cb_getEndPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEndPosition);
			return cb_getEndPosition;
		}

		static IntPtr n_GetEndPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string is copied into a new Java string, and the JNI caller receives
			// that local reference.
			return JNIEnv.NewString (__this.EndPosition);
		}
#pragma warning restore 0169

		static Delegate? cb_getResourceId;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern, for getResourceId.
		/// </summary>
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ResourceId goes back to Java the same way as the other string getters.
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		static Delegate? cb_getStartPosition;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern, for getStartPosition.
		/// </summary>
		static Delegate GetGetStartPositionHandler ()
		{
			if (cb_getStartPosition == null)
				cb_getStartPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartPosition);
			return cb_getStartPosition;
		}

		static IntPtr n_GetStartPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// StartPosition goes back to Java as a new Java string local reference.
			return JNIEnv.NewString (__this.StartPosition);
		}
#pragma warning restore 0169

		static Delegate? cb_getTags;
#pragma warning disable 0169
		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		/// <summary>
		/// Returns Tags to Java as a java.util.List local reference that JavaList builds from the
		/// managed list.
		/// </summary>
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Tags);
		}
#pragma warning restore 0169

		static Delegate? cb_setTags_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetTags_Ljava_util_List_Handler ()
		{
			if (cb_setTags_Ljava_util_List_ == null)
				cb_setTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_List_);
			return cb_setTags_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point for Java's setTags; native_p0 is the incoming java.util.List.
		/// </summary>
		static void n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped without taking its reference, because the caller still owns
			// it, and Tags receives that wrapper.
			global::System.Collections.Generic.IList<string>? p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Tags = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each Register attribute below gives an abstract accessor its Java name, its JNI
		/// signature (J for long, Ljava/lang/String; for String) and the connector method that
		/// supplies the callback delegate.
		/// </summary>
		public abstract long ClippingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='getClippingId' and count(parameter)=0]"
			[Register ("getClippingId", "()J", "GetGetClippingIdHandler")]
			get;
		}

		public abstract string? CreatedAtDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='getCreatedAtDate' and count(parameter)=0]"
			[Register ("getCreatedAtDate", "()Ljava/lang/String;", "GetGetCreatedAtDateHandler")]
			get;
		}

		public abstract string? EndPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='getEndPosition' and count(parameter)=0]"
			[Register ("getEndPosition", "()Ljava/lang/String;", "GetGetEndPositionHandler")]
			get;
		}


		public abstract string? ResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='getResourceId' and count(parameter)=0]"
			[Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler")]
			get;
		}

		public abstract string? StartPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='getStartPosition' and count(parameter)=0]"
			[Register ("getStartPosition", "()Ljava/lang/String;", "GetGetStartPositionHandler")]
			get;
		}

		/// <summary>
		/// The only settable property here; its getter and its setter each register their own Java
		/// method and connector.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<string>? Tags {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='getTags' and count(parameter)=0]"
			[Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='setTags' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setTags", "(Ljava/util/List;)V", "GetSetTags_Ljava_util_List_Handler")]
			set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='getResourceBestTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResourceBestTitle", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetResourceBestTitle (string? resourceId)
		{
			// Static Java method key: the method name plus its JNI signature, which takes a String
			// and returns a String.
			const string __id = "getResourceBestTitle.(Ljava/lang/String;)Ljava/lang/String;";
			// Creates a Java string local reference for the argument; the finally block deletes it
			// whether or not the call throws.
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				// One-slot argument array on the stack, matching the single String parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetString release the returned Java reference once its
				// text has been copied into a managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// JNI local references are limited per frame, so releasing this one keeps repeated
				// calls from piling them up.
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='isValidResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidResource", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsValidResource (string? resourceId)
		{
			// Same call pattern as GetResourceBestTitle, but the Z in the signature means the Java
			// method returns a boolean, which is read directly as a bool.
			const string __id = "isValidResource.(Ljava/lang/String;)Z";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		/// <summary>
		/// Cached delegate for saveSerializedRichTextContent, created by the handler below on its
		/// first request.
		/// </summary>
		static Delegate? cb_saveSerializedRichTextContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveSerializedRichTextContent_Ljava_lang_String_Handler ()
		{
			if (cb_saveSerializedRichTextContent_Ljava_lang_String_ == null)
				cb_saveSerializedRichTextContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveSerializedRichTextContent_Ljava_lang_String_);
			return cb_saveSerializedRichTextContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the serialized content as a Java string. It is copied into a managed string
		/// without taking the caller's reference and then handed to the abstract save method.
		/// </summary>
		static void n_SaveSerializedRichTextContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveSerializedRichTextContent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='saveSerializedRichTextContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveSerializedRichTextContent", "(Ljava/lang/String;)V", "GetSaveSerializedRichTextContent_Ljava_lang_String_Handler")]
		public abstract void SaveSerializedRichTextContent (string? p0);

		/// <summary>
		/// Cached delegate for saveSerializedRichTextNotes.
		/// </summary>
		static Delegate? cb_saveSerializedRichTextNotes_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveSerializedRichTextNotes_Ljava_lang_String_Handler ()
		{
			if (cb_saveSerializedRichTextNotes_Ljava_lang_String_ == null)
				cb_saveSerializedRichTextNotes_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveSerializedRichTextNotes_Ljava_lang_String_);
			return cb_saveSerializedRichTextNotes_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the content callback: the Java string is copied into a managed string and
		/// then passed to SaveSerializedRichTextNotes.
		/// </summary>
		static void n_SaveSerializedRichTextNotes_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveSerializedRichTextNotes (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='saveSerializedRichTextNotes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveSerializedRichTextNotes", "(Ljava/lang/String;)V", "GetSaveSerializedRichTextNotes_Ljava_lang_String_Handler")]
		public abstract void SaveSerializedRichTextNotes (string? p0);

		/// <summary>
		/// Cached delegate for saveSerializedRichTextTitle.
		/// </summary>
		static Delegate? cb_saveSerializedRichTextTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSaveSerializedRichTextTitle_Ljava_lang_String_Handler ()
		{
			if (cb_saveSerializedRichTextTitle_Ljava_lang_String_ == null)
				cb_saveSerializedRichTextTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SaveSerializedRichTextTitle_Ljava_lang_String_);
			return cb_saveSerializedRichTextTitle_Ljava_lang_String_;
		}

		/// <summary>
		/// Same flow as the content callback, ending in SaveSerializedRichTextTitle.
		/// </summary>
		static void n_SaveSerializedRichTextTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveSerializedRichTextTitle (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='saveSerializedRichTextTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("saveSerializedRichTextTitle", "(Ljava/lang/String;)V", "GetSaveSerializedRichTextTitle_Ljava_lang_String_Handler")]
		public abstract void SaveSerializedRichTextTitle (string? p0);

		/// <summary>
		/// Cached delegate for serializeRichTextContent.
		/// </summary>
		static Delegate? cb_serializeRichTextContent;
#pragma warning disable 0169
		static Delegate GetSerializeRichTextContentHandler ()
		{
			if (cb_serializeRichTextContent == null)
				cb_serializeRichTextContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SerializeRichTextContent);
			return cb_serializeRichTextContent;
		}

		/// <summary>
		/// Runs the managed serializer and returns its string to Java as a new local reference.
		/// </summary>
		static IntPtr n_SerializeRichTextContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerializeRichTextContent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='serializeRichTextContent' and count(parameter)=0]"
		[Register ("serializeRichTextContent", "()Ljava/lang/String;", "GetSerializeRichTextContentHandler")]
		public abstract string? SerializeRichTextContent ();

		/// <summary>
		/// Cached delegate for serializeRichTextNotes.
		/// </summary>
		static Delegate? cb_serializeRichTextNotes;
#pragma warning disable 0169
		static Delegate GetSerializeRichTextNotesHandler ()
		{
			if (cb_serializeRichTextNotes == null)
				cb_serializeRichTextNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SerializeRichTextNotes);
			return cb_serializeRichTextNotes;
		}

		/// <summary>
		/// Returns the managed notes serialization to Java as a new Java string.
		/// </summary>
		static IntPtr n_SerializeRichTextNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerializeRichTextNotes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='serializeRichTextNotes' and count(parameter)=0]"
		[Register ("serializeRichTextNotes", "()Ljava/lang/String;", "GetSerializeRichTextNotesHandler")]
		public abstract string? SerializeRichTextNotes ();

		/// <summary>
		/// Cached delegate for serializeRichTextTitle.
		/// </summary>
		static Delegate? cb_serializeRichTextTitle;
#pragma warning disable 0169
		static Delegate GetSerializeRichTextTitleHandler ()
		{
			if (cb_serializeRichTextTitle == null)
				cb_serializeRichTextTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SerializeRichTextTitle);
			return cb_serializeRichTextTitle;
		}

		/// <summary>
		/// Returns the managed title serialization to Java as a new Java string, the reverse
		/// direction of the title save callback.
		/// </summary>
		static IntPtr n_SerializeRichTextTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.ClippingBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerializeRichTextTitle ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.clippings']/class[@name='ClippingBase']/method[@name='serializeRichTextTitle' and count(parameter)=0]"
		[Register ("serializeRichTextTitle", "()Ljava/lang/String;", "GetSerializeRichTextTitleHandler")]
		public abstract string? SerializeRichTextTitle ();

	}
}
