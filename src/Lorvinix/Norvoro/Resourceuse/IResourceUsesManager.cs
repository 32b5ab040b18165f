/*
 * Binds the Java IResourceUsesManager interface, which declares no methods here, and the wrapper
 * for Java objects that implement it without a managed implementation. Unlike an invoker that
 * calls Java methods, this one keeps no class reference and overrides no ThresholdClass. It only
 * type-checks the handle and wraps it.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Resourceuse
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/norvoro/resourceuse/IResourceUsesManager:
	/// the manager of when resources were last used, as ResourceUsesManager implements it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourceuse/IResourceUsesManager", "", "Com.Lorvinix.Norvoro.Resourceuse.IResourceUsesManagerInvoker")]
	public interface IResourceUsesManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IResourceUsesManager that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourceuse/IResourceUsesManager", DoNotGenerateAcw=true)]
	internal class IResourceUsesManagerInvoker : global::Java.Lang.Object, IResourceUsesManager {
		/// <summary>
		/// Keyed by the interface name; java_class_ref reads its class handle for the type check in
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourceuse/IResourceUsesManager", typeof (IResourceUsesManagerInvoker));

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

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface, before the base
			// constructor takes the reference.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.norvoro.resourceuse.IResourceUsesManager'.");
			return handle;
		}

		/// <summary>
		/// Nothing more is set up: with no methods to call, no class reference or method ids are
		/// needed.
		/// </summary>
		public IResourceUsesManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
