// The registration and user manager contracts, and the preferences and resource sync managers that
// NorvoRoServices hands out.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IRegistrationManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IRegistrationManager", "", "Com.Lorvinix.Digitallibrary.IRegistrationManagerInvoker")]
	public partial interface IRegistrationManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java object that implements IRegistrationManager but has no managed peer. The
	/// interface declares no members, so the invoker only validates the handle and keeps a global
	/// reference to the object's concrete class.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IRegistrationManager", DoNotGenerateAcw=true)]
	internal class IRegistrationManagerInvoker : global::Java.Lang.Object, IRegistrationManager {
		/// <summary>
		/// Shared by every instance. java_class_ref resolves to the interface's own class, which
		/// only the instance check in Validate uses.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IRegistrationManager", typeof (IRegistrationManagerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the wrapped object's concrete class, held per instance in class_ref. The sealed
		/// manager classes below instead return one static class reference for all their instances.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle. The transfer flag decides whether that peer
		/// takes over the caller's reference.
		/// </summary>
		public static IRegistrationManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRegistrationManager> (handle, transfer);
		}

		/// <summary>
		/// Static, because it runs in the base constructor call before class_ref exists. It checks
		/// against the interface class instead.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.digitallibrary.IRegistrationManager'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted only once. It is zeroed after the first call, so a
		/// repeated Dispose skips the delete and goes straight on to the base.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global one that lives as long as this wrapper, and the local one is
		/// freed at once.
		/// </summary>
		public IRegistrationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.digitallibrary']/interface[@name='IUserManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IUserManager", "", "Com.Lorvinix.Digitallibrary.IUserManagerInvoker")]
	public partial interface IUserManager : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Works just as IRegistrationManagerInvoker does: the same instance check, the same
	/// per-instance class reference and the same single release in Dispose.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IUserManager", DoNotGenerateAcw=true)]
	internal class IUserManagerInvoker : global::Java.Lang.Object, IUserManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IUserManager", typeof (IUserManagerInvoker));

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

		public static IUserManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUserManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type 'com.lorvinix.digitallibrary.IUserManager'.", JNIEnv.GetClassNameFromInstance (handle)));
			return handle;
		}

		/// <summary>
		/// Order matters here: the class reference is released before base.Dispose lets go of the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUserManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='PreferencesManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/PreferencesManager", DoNotGenerateAcw=true)]
	public sealed class PreferencesManager : global::Java.Lang.Object {
		/// <summary>
		/// Sealed, and built only from a handle Java already holds. Apart from the JNI plumbing it
		/// exposes no members. Every instance shares the class reference resolved here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/PreferencesManager", typeof (PreferencesManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the static class of the declared Java type, not the class of each object as the
		/// invokers above do.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only the library makes these. The transfer flag decides whether the new
		/// wrapper owns javaReference.
		/// </summary>
		internal PreferencesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceSyncManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourceSyncManager", DoNotGenerateAcw=true)]
	public sealed class ResourceSyncManager : global::Java.Lang.Object {
		/// <summary>
		/// Bound in the same way as PreferencesManager: one shared class reference and an internal
		/// constructor that wraps an existing Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceSyncManager", typeof (ResourceSyncManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ResourceSyncManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
