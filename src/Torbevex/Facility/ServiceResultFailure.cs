/*
 * Wraps the Java subclass ServiceResultFailure of ServiceResult, built from a single
 * ServiceErrorDto. It keeps its own lookup cache for its Java class and inherits Error, IsSuccess,
 * IsFailure and Verify, which resolve through ServiceResult's cache.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResultFailure']"
	[global::Android.Runtime.Register ("com/torbevex/facility/ServiceResultFailure", DoNotGenerateAcw=true)]
	public sealed class ServiceResultFailure : global::Com.Torbevex.Facility.ServiceResult {
		/// <summary>
		/// Separate from ServiceResult's cache; only this file's constructor uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceResultFailure", typeof (ServiceResultFailure));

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

		/// <summary>
		/// Wraps an existing Java object by chaining to ServiceResult's protected handle
		/// constructor.
		/// </summary>
		internal ServiceResultFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResultFailure']/constructor[@name='ServiceResultFailure' and count(parameter)=1 and parameter[1][@type='com.torbevex.facility.ServiceErrorDto']]"
		[Register (".ctor", "(Lcom/torbevex/facility/ServiceErrorDto;)V", "")]
		public unsafe ServiceResultFailure (global::Com.Torbevex.Facility.ServiceErrorDto error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with a zero handle creates no ServiceResult Java object. Handle is
			// therefore zero unless the runtime has already bound one, and the code below creates
			// exactly one object of this Java class.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The error handle is passed as is, with null becoming Java null. KeepAlive in the
				// finally keeps the wrapper alive until construction finishes.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/facility/ServiceErrorDto;)V", this.GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/facility/ServiceErrorDto;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

	}
}
