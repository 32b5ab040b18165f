using System;
using Android.Runtime;

namespace Com.Lorvinix.Utility {

	/// <summary>
	/// Marks a type whose instances can tell whether another one is equivalent to them. The Java
	/// method takes the erased type parameter, so each implementing binding declares its own typed
	/// IsEquivalentTo.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/utility/IHasEquivalence", "", "Com.Lorvinix.Utility.IHasEquivalenceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface IHasEquivalence : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IHasEquivalence that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/utility/IHasEquivalence", DoNotGenerateAcw=true)]
	internal class IHasEquivalenceInvoker : global::Java.Lang.Object, IHasEquivalence {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/IHasEquivalence", typeof (IHasEquivalenceInvoker));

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
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.utility.IHasEquivalence'.");
			return handle;
		}

		public IHasEquivalenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
