/*
 * Wraps a Java object that implements a Java interface so managed code can hold it as
 * IPresentationsManager. The constructor checks the instance type before the base stores the
 * handle. It then holds the object's runtime class in a global reference, which serves as
 * ThresholdClass until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Norvoro.Signals {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.norvoro.signals']/interface[@name='PresentationsManager']"
	[Register ("com/lorvinix/norvoro/signals/PresentationsManager", DoNotGenerateAcw=true)]
	internal class IPresentationsManagerInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Signals.IPresentationsManager {
		/// <summary>
		/// Global reference to the object's concrete Java class, owned by this instance. It is zero
		/// before the constructor body runs and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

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

		public static global::Com.Lorvinix.Norvoro.Signals.IPresentationsManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Signals.IPresentationsManager> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a wrong object throws
			// InvalidCastException, naming its real Java class, before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.norvoro.signals.PresentationsManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field keeps a second Dispose from deleting the same global reference
			// twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPresentationsManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is therefore promoted to a global one, and the local reference is freed at once.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/signals/PresentationsManager", typeof (global::Com.Lorvinix.Norvoro.Signals.IPresentationsManagerInvoker));
	}
}
