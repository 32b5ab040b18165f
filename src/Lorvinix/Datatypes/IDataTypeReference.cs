/*
 * Binds a Java interface that declares no members. The interface marks managed peers of it. The
 * invoker is the wrapper a Java object of that interface gets when it has no managed
 * implementation of its own. The invoker's only work is to check, while it is being built, that
 * the handle really is an instance of the interface.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Datatypes
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/datatypes/IDataTypeReference: a
	/// reference to a data type value, as a document lists the references it holds.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IDataTypeReference", "", "Com.Lorvinix.Datatypes.IDataTypeReferenceInvoker")]
	public interface IDataTypeReference : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}

	/// <summary>
	/// Wraps a Java IDataTypeReference that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/datatypes/IDataTypeReference", DoNotGenerateAcw=true)]
	internal class IDataTypeReferenceInvoker : global::Java.Lang.Object, IDataTypeReference {
		/// <summary>
		/// Ties the JNI name to this managed type. Both java_class_ref and ThresholdType read from
		/// this one table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/datatypes/IDataTypeReference", typeof (IDataTypeReferenceInvoker));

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
			// Validate runs inside the base constructor's argument list. A handle of the wrong
			// class therefore throws before any wrapper holds it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.datatypes.IDataTypeReference'.");
			return handle;
		}

		/// <summary>
		/// The transfer flag says whether the wrapper takes over the caller's reference or keeps
		/// one of its own.
		/// </summary>
		public IDataTypeReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
