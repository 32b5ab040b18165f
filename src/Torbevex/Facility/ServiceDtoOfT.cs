/*
 * Binds an abstract Java DTO base whose type parameter T extends ServiceDtoOfT itself; T is erased
 * here, so IsEquivalentTo takes a plain Java.Lang.Object. A managed subclass implements
 * IsEquivalentTo, and Java calls reach it through
 * n_IsEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_, whose delegate the matching
 * Get...Handler caches on first use. The protected no-argument constructor creates a Java object
 * only when no handle is set yet.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceDtoOfT']"
	[global::Android.Runtime.Register ("com/torbevex/facility/ServiceDtoOfT", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.torbevex.facility.ServiceDtoOfT<T>"})]
	public abstract class ServiceDtoOfT : global::Java.Lang.Object {
		// One member table for the Java class; class_ref, ThresholdClass and ThresholdType all
		// read it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceDtoOfT", typeof (ServiceDtoOfT));

		internal static IntPtr class_ref {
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

		// Wraps an existing Java object when the runtime makes a managed peer for a handle from
		// Java.
		protected ServiceDtoOfT (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceDtoOfT']/constructor[@name='ServiceDtoOfT' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected unsafe ServiceDtoOfT () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the runtime is activating this peer for an existing Java object,
			// so nothing new is created.
			if (Handle != IntPtr.Zero)
				return;

			// FinishCreateInstance needs this peer's handle, so SetHandle has to run between the
			// two creation steps.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Shared by all subclasses and null until Java first requests the isEquivalentTo callback.
		static Delegate cb_isEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_;

		static Delegate GetIsEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_Handler ()
		{
			if (cb_isEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_ == null)
				cb_isEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_);
			return cb_isEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_;
		}

		static bool n_IsEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceDtoOfT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because T is erased, other is looked up as a plain Java.Lang.Object, and a null
			// handle gives a null argument.
			var other = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_other, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back to Java as the boolean return value.
			return __this.IsEquivalentTo (other);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceDtoOfT']/method[@name='isEquivalentTo' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("isEquivalentTo", "(Lcom/torbevex/facility/ServiceDtoOfT;)Z", "GetIsEquivalentTo_Lcom_torbevex_facility_ServiceDtoOfT_Handler")]
		public abstract bool IsEquivalentTo (global::Java.Lang.Object other);

	}
}
