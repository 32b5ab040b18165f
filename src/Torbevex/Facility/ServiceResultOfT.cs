/*
 * Wraps the Java generic class ServiceResultOfT, a ServiceResult that also holds one value.
 * JavaTypeParameters records T for the bindings, but on the managed side the value is typed as
 * Java.Lang.Object both going in and coming out. The constructor hands the value to Java, and
 * Value reads it back on every call.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResultOfT']"
	[global::Android.Runtime.Register ("com/torbevex/facility/ServiceResultOfT", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public sealed class ServiceResultOfT : global::Com.Torbevex.Facility.ServiceResult {
		// Own lookup cache. The constructor and Value resolve against this Java class; inherited
		// members resolve against ServiceResult's.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceResultOfT", typeof (ServiceResultOfT));

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object through ServiceResult's protected handle constructor.
		internal ServiceResultOfT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResultOfT']/constructor[@name='ServiceResultOfT' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe ServiceResultOfT (global::Java.Lang.Object value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base chain used a zero handle, so normally nothing is bound yet and creation
			// goes ahead.
			if (Handle != IntPtr.Zero)
				return;

			// Unlike the DTO arguments elsewhere, the value gets a new local reference from
			// ToLocalJniHandle, so the finally must delete it. KeepAlive then keeps the wrapper
			// alive until the Java constructor has finished.
			IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// The Java class is picked from this.GetType(). SetHandle binds the result before
				// FinishCreateInstance runs the constructor.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Object;)V", this.GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Object;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResultOfT']/method[@name='getValue' and count(parameter)=0]"
		public unsafe global::Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";

				// T is erased, so the value comes back as the most derived bound type of the Java
				// object; callers cast it to the response type they expect.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// A Java null value gives null; otherwise the wrapper takes over the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
