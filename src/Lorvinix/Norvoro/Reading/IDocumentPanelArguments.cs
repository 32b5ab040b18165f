/*
 * Presents any Java object implementing the IDocumentPanelArguments interface as a managed object,
 * reading its document ID and title by calling the Java getters. The constructor first checks the
 * object's type, then keeps a global reference to the object's own Java class, and each property
 * looks up its Java method ID on that class when it is first read and reuses it afterwards. The
 * static n_ methods run in the other direction, turning a managed implementation's string into a
 * new Java string for a Java caller. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Reading
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.reading']/interface[@name='IDocumentPanelArguments']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/reading/IDocumentPanelArguments", DoNotGenerateAcw=true)]
	internal class IDocumentPanelArgumentsInvoker : global::Java.Lang.Object, IDocumentPanelArguments {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/reading/IDocumentPanelArguments", typeof (IDocumentPanelArgumentsInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface; it is
		/// zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface's class, used only by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Returns the concrete class, so method lookups resolve against the actual
			// implementation.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface; transfer decides whether the wrapper takes over
		/// that reference.
		/// </summary>
		public static IDocumentPanelArguments GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDocumentPanelArguments> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor, so a handle of the wrong Java type is never
			// adopted; the message names the object's real Java class and the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.reading.IDocumentPanelArguments"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDocumentPanelArgumentsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during the current
			// native call, so it is promoted to a global reference and the local one freed right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getDocumentId;
		#pragma warning disable 0169
		static Delegate GetGetDocumentIdHandler ()
		{
			// The delegate is created on the first call and the same one is returned afterwards;
			// the static field keeps it from being collected.
			if (cb_getDocumentId == null)
				cb_getDocumentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentId);
			return cb_getDocumentId;
		}

		static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the result goes back to
			// Java as a new local string reference.
			global::Com.Lorvinix.Norvoro.Reading.IDocumentPanelArguments __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Reading.IDocumentPanelArguments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocumentId);
		}
		#pragma warning restore 0169

		IntPtr id_getDocumentId;
		public unsafe string DocumentId {
			get {
				// The method ID is looked up on class_ref, so it is cached per instance and
				// depends on class_ref not having been released by Dispose.
				if (id_getDocumentId == IntPtr.Zero)
					id_getDocumentId = JNIEnv.GetMethodID (class_ref, "getDocumentId", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference; GetString with TransferLocalRef
				// converts it to a managed string and frees it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDocumentTitle;
		#pragma warning disable 0169
		static Delegate GetGetDocumentTitleHandler ()
		{
			// Same one-time creation as the ID handler, held in its own static field.
			if (cb_getDocumentTitle == null)
				cb_getDocumentTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentTitle);
			return cb_getDocumentTitle;
		}

		static IntPtr n_GetDocumentTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as n_GetDocumentId, using the title.
			global::Com.Lorvinix.Norvoro.Reading.IDocumentPanelArguments __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Reading.IDocumentPanelArguments> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DocumentTitle);
		}
		#pragma warning restore 0169

		IntPtr id_getDocumentTitle;
		public unsafe string DocumentTitle {
			get {
				// Looked up lazily on the concrete class, the same way as the ID getter.
				if (id_getDocumentTitle == IntPtr.Zero)
					id_getDocumentTitle = JNIEnv.GetMethodID (class_ref, "getDocumentTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDocumentTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
