/*
 * Lets managed code read whether a Java IWorkState has been cancelled, and lets Java read the same
 * flag from a managed implementation. IWorkStateInvoker wraps a Java object: its constructor
 * checks the object's class and then keeps a global reference to that object's runtime class in
 * class_ref. IsCancelled uses class_ref to look up and cache the isCancelled method id, and
 * Dispose releases it. Java reaches a managed implementation through n_IsCancelled, whose delegate
 * GetIsCancelledHandler caches.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Utility {

	/// <summary>
	/// Read-only view of a WorkState: the work it is handed to can see whether it was cancelled,
	/// but cannot cancel it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/utility/IWorkState", "", "Com.Lorvinix.Utility.IWorkStateInvoker")]
	public interface IWorkState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		bool IsCancelled {
			[global::Android.Runtime.Register ("isCancelled", "()Z", "GetIsCancelledHandler:Com.Lorvinix.Utility.IWorkStateInvoker, Bindings.NorvoRo")]
			get;
		}
	}

	/// <summary>
	/// Wraps a Java IWorkState that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/utility/IWorkState", DoNotGenerateAcw=true)]
	internal class IWorkStateInvoker : global::Java.Lang.Object, IWorkState {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/IWorkState", typeof (IWorkStateInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own Java class, which can be a subclass of
		/// IWorkState; this invoker owns it and frees it in Dispose.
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
		/// Returns the managed peer for the handle; transfer decides what happens to the handle
		/// after the lookup.
		/// </summary>
		public static global::Com.Lorvinix.Utility.IWorkState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.IWorkState> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.utility.IWorkState'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the class reference before the base releases the object, and zeroes it so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWorkStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that only lasts for this call, so it is
			// copied to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isCancelled;
#pragma warning disable 0169
		static Delegate GetIsCancelledHandler ()
		{
			if (cb_isCancelled == null)
				cb_isCancelled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelled);
			return cb_isCancelled;
		}

		static bool n_IsCancelled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.IWorkState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCancelled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on the first read and reused afterwards; it stays valid while class_ref holds
		/// the class.
		/// </summary>
		IntPtr id_isCancelled;
		public unsafe bool IsCancelled {
			get {
				if (id_isCancelled == IntPtr.Zero)
					id_isCancelled = JNIEnv.GetMethodID (class_ref, "isCancelled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCancelled);
			}
		}
	}
}
