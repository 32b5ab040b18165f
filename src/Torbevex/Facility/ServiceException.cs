/*
 * Wraps the Java exception class ServiceException, which pairs a ServiceErrorDto with an optional
 * cause. Because it derives from Java.Lang.Exception, a managed caller can catch it like any other
 * Java exception surfaced through the bindings. The constructor passes both arguments to Java.
 * Error reads the DTO back from Java, and ToString asks Java for its text.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceException']"
	[global::Android.Runtime.Register ("com/torbevex/facility/ServiceException", DoNotGenerateAcw=true)]
	public sealed class ServiceException : global::Java.Lang.Exception {
		/// <summary>
		/// Cache for this Java class. Error and ToString look up their methods through it by name
		/// and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceException", typeof (ServiceException));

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
		/// Wraps an exception object that already exists in Java.
		/// </summary>
		internal ServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceException']/constructor[@name='ServiceException' and count(parameter)=2 and parameter[1][@type='com.torbevex.facility.ServiceErrorDto'] and parameter[2][@type='java.lang.Exception']]"
		[Register (".ctor", "(Lcom/torbevex/facility/ServiceErrorDto;Ljava/lang/Exception;)V", "")]
		public unsafe ServiceException (global::Com.Torbevex.Facility.ServiceErrorDto error, global::Java.Lang.Exception innerException) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java instance, so there is nothing more to create.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both handles are passed directly, with no new local references, so the finally
				// only needs KeepAlive. It keeps each wrapper, and the Java object it holds, alive
				// until the constructor returns. A null argument becomes Java null.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				__args [1] = new JniArgumentValue ((innerException == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) innerException).Handle);
				// The Java class is chosen from this.GetType(). SetHandle binds the result before
				// FinishCreateInstance completes the constructor.
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/facility/ServiceErrorDto;Ljava/lang/Exception;)V", this.GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/facility/ServiceErrorDto;Ljava/lang/Exception;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
				global::System.GC.KeepAlive (innerException);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceException']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Com.Torbevex.Facility.ServiceErrorDto Error {
			[Register ("getError", "()Lcom/torbevex/facility/ServiceErrorDto;", "")]
			get {
				const string __id = "getError.()Lcom/torbevex/facility/ServiceErrorDto;";
				
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the returned local reference, reusing an existing wrapper for the same
				// Java object if there is one. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceException']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "")]
		public override unsafe string ToString ()
		{
			const string __id = "toString.()Ljava/lang/String;";
			
			// Dispatched virtually, so the Java object's own toString runs, and its text replaces
			// the managed ToString result.
			JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
