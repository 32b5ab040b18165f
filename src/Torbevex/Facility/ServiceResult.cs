/*
 * Wraps the Java class ServiceResult, which carries an optional ServiceErrorDto and reports
 * success or failure. The class is unsealed and has a protected handle constructor, so
 * ServiceResultFailure and ServiceResultOfT can wrap their own Java subclasses without creating a
 * base instance. Every property and Verify call into Java on each access. Only the method lookups
 * in _members are cached.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResult']"
	[global::Android.Runtime.Register ("com/torbevex/facility/ServiceResult", DoNotGenerateAcw=true)]
	public class ServiceResult : global::Java.Lang.Object {
		/// <summary>
		/// Lookup cache for this Java class. Subclasses keep their own, so members declared here
		/// resolve against ServiceResult.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceResult", typeof (ServiceResult));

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
		/// Protected so subclasses can chain to it with a zero handle. That runs no Java
		/// constructor here and leaves each subclass to create its own Java object.
		/// </summary>
		protected ServiceResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResult']/constructor[@name='ServiceResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The Java class is looked up from the runtime type rather than fixed to
			// ServiceResult. SetHandle binds the result before FinishCreateInstance completes
			// construction.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResult']/constructor[@name='ServiceResult' and count(parameter)=1 and parameter[1][@type='com.torbevex.facility.ServiceErrorDto']]"
		[Register (".ctor", "(Lcom/torbevex/facility/ServiceErrorDto;)V", "")]
		public unsafe ServiceResult (global::Com.Torbevex.Facility.ServiceErrorDto error) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// error's handle is passed directly, and null becomes Java null. KeepAlive in the
				// finally keeps the wrapper alive for the call, and no local reference needs
				// deleting.
				__args [0] = new JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/facility/ServiceErrorDto;)V", this.GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/facility/ServiceErrorDto;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResult']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Com.Torbevex.Facility.ServiceErrorDto Error {
			[Register ("getError", "()Lcom/torbevex/facility/ServiceErrorDto;", "")]
			get {
				const string __id = "getError.()Lcom/torbevex/facility/ServiceErrorDto;";
				
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null when Java returns null; otherwise it returns the existing wrapper
				// or a new one over the returned object.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResult']/method[@name='isFailure' and count(parameter)=0]"
		public unsafe bool IsFailure {
			[Register ("isFailure", "()Z", "")]
			get {
				const string __id = "isFailure.()Z";
				
				// Read from Java on each access. The two flags come from separate Java methods, so
				// nothing in this code forces them to be opposites.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResult']/method[@name='isSuccess' and count(parameter)=0]"
		public unsafe bool IsSuccess {
			[Register ("isSuccess", "()Z", "")]
			get {
				const string __id = "isSuccess.()Z";
				
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceResult']/method[@name='verify' and count(parameter)=0]"
		[Register ("verify", "()V", "")]
		public unsafe void Verify ()
		{
			const string __id = "verify.()V";
			
			// Returns nothing. Any Java exception thrown by verify surfaces here as a managed
			// exception.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
