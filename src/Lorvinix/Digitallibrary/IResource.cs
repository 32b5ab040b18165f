using System;

using Android.Runtime;

namespace Com.Lorvinix.Digitallibrary
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/digitallibrary/IResource: an open resource,
	/// as the resource helpers hand it back.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IResource", "", "Com.Lorvinix.Digitallibrary.IResourceInvoker")]
	public interface IResource : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IResource that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/IResource", DoNotGenerateAcw=true)]
	internal class IResourceInvoker : global::Java.Lang.Object, IResource {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/IResource", typeof (IResourceInvoker));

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
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.digitallibrary.IResource'.");
			return handle;
		}

		public IResourceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
