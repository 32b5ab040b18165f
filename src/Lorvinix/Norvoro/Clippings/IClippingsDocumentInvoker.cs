/*
 * Exposes a Java object that implements the clippings-document interface as a managed
 * IClippingsDocument, and routes calls arriving from Java to a managed implementation of the same
 * interface. Each member has two halves. The managed property or method looks up its JNI method ID
 * once and caches it in an instance field. It then packs any arguments into a stack-allocated
 * JValue array and calls through JNIEnv. A static n_ function, reached through a lazily built
 * delegate, turns the incoming handle back into a managed object and forwards to the same member.
 * The constructor stores the instance's class as a global reference in class_ref, every method-ID
 * lookup depends on it, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Norvoro.Clippings
{
	/// <summary>
	/// Maps this class to the Java interface name; DoNotGenerateAcw=true keeps a Java callable
	/// wrapper from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/clippings/IClippingsDocument", DoNotGenerateAcw=true)]
	internal class IClippingsDocumentInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// cleared in Dispose; method IDs are resolved against this concrete class, not against the
		/// interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle; transfer states whether the caller's JNI
		/// reference is handed over or left with the caller.
		/// </summary>
		public static global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException, naming the handle's actual class, before the base constructor ever
		/// receives it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.clippings.IClippingsDocument"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is nonzero and then zeroes it, so a
		/// second Dispose skips the delete; the base object is disposed last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor receives the handle only after Validate has accepted it.
		/// </summary>
		public IClippingsDocumentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only until the current
			// native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps it usable by later calls on other frames.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once so it does not occupy the local reference
			// table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for calls from Java to getClippings; built on the first request and reused
		/// afterward.
		/// </summary>
		static Delegate cb_getClippings;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetClippings with JNINativeWrapper so it can be invoked from the Java side.
		/// </summary>
		static Delegate GetGetClippingsHandler ()
		{
			if (cb_getClippings == null)
				cb_getClippings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClippings);
			return cb_getClippings;
		}

		/// <summary>
		/// DoNotTransfer leaves Java's reference to native__this with Java; the managed list is
		/// returned as a new local handle that Java receives.
		/// </summary>
		static IntPtr n_GetClippings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase>.ToLocalJniHandle (__this.Clippings);
		}
#pragma warning restore 0169

		IntPtr id_getClippings;
		/// <summary>
		/// The method ID is looked up on first read only; the returned local list reference passes
		/// to the JavaList wrapper through TransferLocalRef.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> Clippings {
			get {
				// The signature string must match the Java method exactly, or the lookup fails.
				if (id_getClippings == IntPtr.Zero)
					id_getClippings = JNIEnv.GetMethodID (class_ref, "getClippings", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClippings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentInfo;
#pragma warning disable 0169
		static Delegate GetGetDocumentInfoHandler ()
		{
			if (cb_getDocumentInfo == null)
				cb_getDocumentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfo);
			return cb_getDocumentInfo;
		}

		static IntPtr n_GetDocumentInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed DocumentInfo result into a local JNI handle for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.DocumentInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDocumentInfo;
		public global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			get {
				if (id_getDocumentInfo == IntPtr.Zero)
					id_getDocumentInfo = JNIEnv.GetMethodID (class_ref, "getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;");
				// TransferLocalRef hands the returned local reference to the wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDocumentInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh Java string whose local reference goes back to Java as the
			// result.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming string reference stays owned by Java; only its text is read into a
			// managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Title = p0;
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		IntPtr id_setTitle_Ljava_lang_String_;
		/// <summary>
		/// Reads and writes use separate cached method IDs, each looked up the first time that
		/// accessor runs.
		/// </summary>
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and release the returned string
				// reference after converting it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setTitle_Ljava_lang_String_ == IntPtr.Zero)
					id_setTitle_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Ljava/lang/String;)V");
				// Creates a local Java string for the call; it is deleted right after the call so
				// repeated sets do not pile up local references.
				IntPtr native_p0 = JNIEnv.NewString (value);
				// One JValue slot for the single string argument; stackalloc is why the property
				// is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTitle_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_;
#pragma warning disable 0169
		static Delegate GetAddClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_Handler ()
		{
			if (cb_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ == null)
				cb_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_);
			return cb_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_;
		}

		static void n_AddClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is resolved to its managed wrapper without taking over Java's
			// reference.
			global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddClipping (p0);
		}
#pragma warning restore 0169

		IntPtr id_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_;
		public unsafe void AddClipping (global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder p0)
		{
			if (id_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ == IntPtr.Zero)
				id_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ = JNIEnv.GetMethodID (class_ref, "addClipping", "(Lcom/lorvinix/norvoro/clippings/ClippingStateHolder;)V");
			JValue* __args = stackalloc JValue [1];
			// A null holder is sent as IntPtr.Zero, so Java receives null; a non-null holder's
			// handle stays owned by its wrapper, so nothing is deleted afterward.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_, __args);
		}

		static Delegate cb_deleteClipping_J;
#pragma warning disable 0169
		static Delegate GetDeleteClipping_JHandler ()
		{
			if (cb_deleteClipping_J == null)
				cb_deleteClipping_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_DeleteClipping_J);
			return cb_deleteClipping_J;
		}

		/// <summary>
		/// The long argument arrives as a Java long and is forwarded unchanged.
		/// </summary>
		static void n_DeleteClipping_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteClipping (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteClipping_J;
		/// <summary>
		/// Passes p0 as a Java long, matching the J in the signature.
		/// </summary>
		public unsafe void DeleteClipping (long p0)
		{
			if (id_deleteClipping_J == IntPtr.Zero)
				id_deleteClipping_J = JNIEnv.GetMethodID (class_ref, "deleteClipping", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deleteClipping_J, __args);
		}

		static Delegate cb_getClipping_J;
#pragma warning disable 0169
		static Delegate GetGetClipping_JHandler ()
		{
			if (cb_getClipping_J == null)
				cb_getClipping_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetClipping_J);
			return cb_getClipping_J;
		}

		static IntPtr n_GetClipping_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned clipping is converted to a local handle owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetClipping (p0));
		}
#pragma warning restore 0169

		IntPtr id_getClipping_J;
		/// <summary>
		/// The result reference is taken over by the wrapper GetObject returns.
		/// </summary>
		public unsafe global::Com.Lorvinix.Norvoro.Clippings.ClippingBase GetClipping (long p0)
		{
			if (id_getClipping_J == IntPtr.Zero)
				id_getClipping_J = JNIEnv.GetMethodID (class_ref, "getClipping", "(J)Lcom/lorvinix/norvoro/clippings/ClippingBase;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getClipping_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_insertClipping_IJ;
#pragma warning disable 0169
		static Delegate GetInsertClipping_IJHandler ()
		{
			if (cb_insertClipping_IJ == null)
				cb_insertClipping_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_InsertClipping_IJ);
			return cb_insertClipping_IJ;
		}

		/// <summary>
		/// The int and long arguments arrive in the order of the (IJ) signature and are forwarded
		/// in that order.
		/// </summary>
		static void n_InsertClipping_IJ (IntPtr jnienv, IntPtr native__this, int p0, long p1)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InsertClipping (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_insertClipping_IJ;
		public unsafe void InsertClipping (int p0, long p1)
		{
			if (id_insertClipping_IJ == IntPtr.Zero)
				id_insertClipping_IJ = JNIEnv.GetMethodID (class_ref, "insertClipping", "(IJ)V");
			// Two slots: index 0 carries the int and index 1 the long; swapping them would break
			// the match with (IJ).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_insertClipping_IJ, __args);
		}

		static Delegate cb_moveClipping_II;
#pragma warning disable 0169
		static Delegate GetMoveClipping_IIHandler ()
		{
			if (cb_moveClipping_II == null)
				cb_moveClipping_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_MoveClipping_II);
			return cb_moveClipping_II;
		}

		/// <summary>
		/// Both int arguments are forwarded in the order Java passed them.
		/// </summary>
		static void n_MoveClipping_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveClipping (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_moveClipping_II;
		public unsafe void MoveClipping (int p0, int p1)
		{
			if (id_moveClipping_II == IntPtr.Zero)
				id_moveClipping_II = JNIEnv.GetMethodID (class_ref, "moveClipping", "(II)V");
			// The two ints fill the slots in parameter order to match (II).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveClipping_II, __args);
		}

		static Delegate cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Save);
			return cb_save;
		}

		/// <summary>
		/// Forwards the Java-side save call to the managed implementation with no arguments.
		/// </summary>
		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Save ();
		}
#pragma warning restore 0169

		IntPtr id_save;
		/// <summary>
		/// With no arguments, the call uses the CallVoidMethod overload that takes no argument
		/// array.
		/// </summary>
		public void Save ()
		{
			if (id_save == IntPtr.Zero)
				id_save = JNIEnv.GetMethodID (class_ref, "save", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_save);
		}

		static Delegate cb_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_;
#pragma warning disable 0169
		static Delegate GetUpdateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_Handler ()
		{
			if (cb_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ == null)
				cb_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_);
			return cb_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_;
		}

		/// <summary>
		/// Mirrors the add callback: the holder argument is wrapped without taking over its
		/// reference.
		/// </summary>
		static void n_UpdateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateClipping (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_;
		/// <summary>
		/// Null is sent as IntPtr.Zero exactly as in AddClipping, and no local reference is created
		/// or freed.
		/// </summary>
		public unsafe void UpdateClipping (global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder p0)
		{
			if (id_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ == IntPtr.Zero)
				id_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_ = JNIEnv.GetMethodID (class_ref, "updateClipping", "(Lcom/lorvinix/norvoro/clippings/ClippingStateHolder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_, __args);
		}

		static Delegate cb_updateLastModified;
#pragma warning disable 0169
		static Delegate GetUpdateLastModifiedHandler ()
		{
			if (cb_updateLastModified == null)
				cb_updateLastModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateLastModified);
			return cb_updateLastModified;
		}

		/// <summary>
		/// Forwards the Java-side call with no arguments.
		/// </summary>
		static void n_UpdateLastModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.IClippingsDocument> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateLastModified ();
		}
#pragma warning restore 0169

		IntPtr id_updateLastModified;
		/// <summary>
		/// Like Save, this takes no arguments and returns nothing.
		/// </summary>
		public void UpdateLastModified ()
		{
			if (id_updateLastModified == IntPtr.Zero)
				id_updateLastModified = JNIEnv.GetMethodID (class_ref, "updateLastModified", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateLastModified);
		}

		/// <summary>
		/// Handle of the Java interface class held by _members, used by Validate to type-check
		/// incoming handles; it differs from class_ref, which is the instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type from the Java interface name and this invoker type; it supplies
		/// both java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/clippings/IClippingsDocument", typeof (IClippingsDocumentInvoker));
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
