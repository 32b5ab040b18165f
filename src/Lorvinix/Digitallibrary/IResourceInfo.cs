/*
 * Binds the Java IResourceInfo interface in the same two directions as IResource. The invoker
 * calls getResourceId and getTitle on a Java object and converts the strings those calls return.
 * The static n_ callbacks let Java read the same properties from a managed implementation. Method
 * IDs are looked up lazily for each instance, on the object's concrete class. The constructor
 * holds that class as a global reference until Dispose.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/digitallibrary/IResourceInfo: what the
	/// catalog tells of one resource, with the fields its query asked for (the others read as null).
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IResourceInfo", "", "Com.Lorvinix.Digitallibrary.IResourceInfoInvoker")]
	public interface IResourceInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		string ResourceId {
			// The signature says the Java method takes no arguments and returns a
			// java.lang.String. The handler named after it supplies Java's callback into managed
			// code.
			[global::Android.Runtime.Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.NorvoRo")]
			get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Digitallibrary.IResourceInfoInvoker, Bindings.NorvoRo")]
			get;
		}
	}

	/// <summary>
	/// Wraps a Java IResourceInfo that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IResourceInfo", DoNotGenerateAcw=true)]
	internal class IResourceInfoInvoker : global::Java.Lang.Object, IResourceInfo {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IResourceInfo", typeof (IResourceInfoInvoker));

		/// <summary>
		/// The object's concrete class, kept as a global reference from the constructor until
		/// Dispose. Every method ID of this invoker is resolved against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Checks against the interface class from _members, not against class_ref. Validate runs
		/// in the base constructor call, before the constructor body fills class_ref in.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.digitallibrary.IResourceInfo'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference at most once: after the first call it is zero and the delete
		/// is skipped.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResourceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for the current JNI frame. It is copied to a
			// global reference and then freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on the first request for the handler and shared by all instances afterwards.
		/// </summary>
		static Delegate cb_getResourceId;
#pragma warning disable 0169
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResourceId);
			return cb_getResourceId;
		}

		/// <summary>
		/// Java's entry point when a managed object implements IResourceInfo. It looks up that
		/// object without taking over the borrowed handle, then returns its ResourceId as a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance: the first read resolves it on class_ref, and later reads reuse it.
		/// </summary>
		IntPtr id_getResourceId;
		public unsafe string ResourceId {
			get {
				if (id_getResourceId == IntPtr.Zero)
					id_getResourceId = JNIEnv.GetMethodID (class_ref, "getResourceId", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the string reference once it has
				// converted it.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceId), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// The title counterpart of n_GetResourceId: same borrowed handle, same new Java string as
		/// the result.
		/// </summary>
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public unsafe string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				// Resolves getTitle on first use, like ResourceId, then converts and frees the
				// returned string reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
