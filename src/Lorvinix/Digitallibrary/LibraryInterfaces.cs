/*
 * Binds three of the library's Java interfaces: the catalog, the open-resource helper and the
 * reading plan manager. None of them declares members, so each is a marker interface paired with
 * an invoker. The invoker only validates the handle Java passes for an object without a managed
 * peer. Unlike the IResource invokers, these keep no class reference of their own and do not
 * override Dispose. The handle held by the base class is the only JNI reference they own.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/digitallibrary/ILibraryCatalog: the library's resource catalog,
	/// as LibraryCatalog implements it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ILibraryCatalog", "", "Com.Lorvinix.Digitallibrary.ILibraryCatalogInvoker")]
	public interface ILibraryCatalog : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java ILibraryCatalog that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ILibraryCatalog", DoNotGenerateAcw=true)]
	internal class ILibraryCatalogInvoker : global::Java.Lang.Object, ILibraryCatalog {
		/// <summary>
		/// Maps the JNI interface name to the invoker type. The class reference and ThresholdType
		/// both come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ILibraryCatalog", typeof (ILibraryCatalogInvoker));

		/// <summary>
		/// Resolved from _members on each access. Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type recorded in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the catalog interface, before the
			// base constructor takes it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.digitallibrary.ILibraryCatalog'.");
			return handle;
		}

		/// <summary>
		/// The body is empty because the interface has no methods, so there is no class reference
		/// or method ID to cache.
		/// </summary>
		public ILibraryCatalogInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/digitallibrary/IOpenResourceHelper: the helper that opens a resource
	/// of the library, as JavaOpenResourceHelper implements it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IOpenResourceHelper", "", "Com.Lorvinix.Digitallibrary.IOpenResourceHelperInvoker")]
	public interface IOpenResourceHelper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IOpenResourceHelper that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IOpenResourceHelper", DoNotGenerateAcw=true)]
	internal class IOpenResourceHelperInvoker : global::Java.Lang.Object, IOpenResourceHelper {
		/// <summary>
		/// Same layout as the catalog invoker, with this interface's own JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IOpenResourceHelper", typeof (IOpenResourceHelperInvoker));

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
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Throws InvalidCastException with the Java class name of the object when that object does
		/// not implement IOpenResourceHelper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.digitallibrary.IOpenResourceHelper'.");
			return handle;
		}

		/// <summary>
		/// Nothing is cached beyond the handle, so the base class alone handles ownership through
		/// the transfer flag.
		/// </summary>
		public IOpenResourceHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}

	/// <summary>
	/// This is bound to the Java interface com/lorvinix/digitallibrary/IReadingPlanManager: the manager of the reading plans,
	/// as ReadingPlanManager implements it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IReadingPlanManager", "", "Com.Lorvinix.Digitallibrary.IReadingPlanManagerInvoker")]
	public interface IReadingPlanManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IReadingPlanManager that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IReadingPlanManager", DoNotGenerateAcw=true)]
	internal class IReadingPlanManagerInvoker : global::Java.Lang.Object, IReadingPlanManager {
		/// <summary>
		/// Binds the reading plan manager's JNI name to its invoker, as the two invokers above do
		/// for theirs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IReadingPlanManager", typeof (IReadingPlanManagerInvoker));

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
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Checked before the base constructor runs, so a wrong handle never becomes an
		/// IReadingPlanManager wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.digitallibrary.IReadingPlanManager'.");
			return handle;
		}

		/// <summary>
		/// Like the other two invokers, it owns no extra JNI references and needs no Dispose of its
		/// own.
		/// </summary>
		public IReadingPlanManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
