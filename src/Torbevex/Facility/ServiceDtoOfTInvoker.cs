/*
 * Lets managed code hold and call a Java object typed as the abstract ServiceDtoOfT when no more
 * specific managed wrapper exists for it. It wraps an existing JNI handle and forwards
 * isEquivalentTo to Java, where the object's own class supplies the implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	[Register ("com/torbevex/facility/ServiceDtoOfT", DoNotGenerateAcw=true)]
	internal class ServiceDtoOfTInvoker : ServiceDtoOfT {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceDtoOfT", typeof (ServiceDtoOfTInvoker));

		public ServiceDtoOfTInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("isEquivalentTo", "(Lcom/torbevex/facility/ServiceDtoOfT;)Z", "GetIsEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_Handler")]
		public override unsafe bool IsEquivalentTo (global::Java.Lang.Object other)
		{
			// ToLocalJniHandle makes a fresh local reference that this method owns and frees in
			// the finally. GC.KeepAlive keeps other's wrapper from being collected while Java is
			// still using its object.
			global::System.IntPtr native_other = global::Android.Runtime.JNIEnv.ToLocalJniHandle (other);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_other);
				// Dispatched as an abstract method, so Java runs the implementation of the
				// object's concrete class.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEquivalentTo.(Lcom/torbevex/facility/ServiceDtoOfT;)Z", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_other);
				global::System.GC.KeepAlive (other);
			}
		}
	}
}
