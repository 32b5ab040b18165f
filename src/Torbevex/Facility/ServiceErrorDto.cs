/*
 * Wraps the Java class ServiceErrorDto, which holds three strings and an optional nested
 * ServiceErrorDto, so values can nest into a chain. Every member crosses JNI through the shared
 * _members cache, which resolves the Java class and each method by its "name.signature" key.
 * Constructors create the Java object and bind this wrapper to it. Getters, the positional
 * component accessors and Copy call into Java and turn the returned local reference into a .NET
 * string or a wrapper. No data is kept on the managed side, so every read goes to Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']"
	[global::Android.Runtime.Register ("com/torbevex/facility/ServiceErrorDto", DoNotGenerateAcw=true)]
	public sealed class ServiceErrorDto : global::Java.Lang.Object {
		/// <summary>
		/// Per-type JNI lookup cache. It names the same Java class as the Register attribute, and
		/// every member below resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceErrorDto", typeof (ServiceErrorDto));

		/// <summary>
		/// Raw JNI class handle. It hides the base member of the same name, so code in this
		/// assembly gets this class's handle rather than the base's.
		/// </summary>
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

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type these members describe.
		/// </summary>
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
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference. GetObject uses this path when Java hands back an instance, for
		/// example from InnerError.
		/// </summary>
		internal ServiceErrorDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/constructor[@name='ServiceErrorDto' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceErrorDto () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already bound to this wrapper. Creating
			// another one would leave one of the two unbound.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance gets this.GetType(), so the Java class is looked up from the
			// runtime type. SetHandle gives the new local reference to this wrapper before
			// FinishCreateInstance completes the constructor call.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/constructor[@name='ServiceErrorDto' and count(parameter)=4]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/torbevex/facility/ServiceErrorDto;)V", "")]
		public unsafe ServiceErrorDto (string code, string message, string details, global::Com.Torbevex.Facility.ServiceErrorDto innerError) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Each NewString makes a local reference to a new Java string. The finally releases
			// all three whether or not construction throws, because local references are a limited
			// per-call resource.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_details = global::Android.Runtime.JNIEnv.NewString (details);
			try {
				// Slots 0 to 3 must follow the order of the signature string: code, message,
				// details, innerError.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_details);
				// innerError is optional, and null becomes a zero handle, which Java reads as
				// null. Its handle is passed as is, with no new local reference, so there is
				// nothing to delete for it. KeepAlive in the finally stops the wrapper, and with
				// it that handle, from being collected mid-call.
				__args [3] = new JniArgumentValue ((innerError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) innerError).Handle);
				JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/torbevex/facility/ServiceErrorDto;)V", this.GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/torbevex/facility/ServiceErrorDto;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_details);
				global::System.GC.KeepAlive (innerError);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='getCode' and count(parameter)=0]"
		public unsafe string Code {
			[Register ("getCode", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCode.()Ljava/lang/String;";
				
				// Calls the Java getter nonvirtually and gets back a local reference. GetString
				// copies it into a .NET string and, with TransferLocalRef, deletes the reference.
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='getDetails' and count(parameter)=0]"
		public unsafe string Details {
			[Register ("getDetails", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getDetails.()Ljava/lang/String;";
				
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='getInnerError' and count(parameter)=0]"
		public unsafe global::Com.Torbevex.Facility.ServiceErrorDto InnerError {
			[Register ("getInnerError", "()Lcom/torbevex/facility/ServiceErrorDto;", "")]
			get {
				const string __id = "getInnerError.()Lcom/torbevex/facility/ServiceErrorDto;";
				
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetObject returns the existing wrapper for that Java object or creates one
				// through the internal handle constructor, taking over the local reference. A Java
				// null gives null, which ends a chain of nested errors.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='getMessage' and count(parameter)=0]"
		public unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMessage.()Ljava/lang/String;";
				
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='component1' and count(parameter)=0]"
		[Register ("component1", "()Ljava/lang/String;", "")]
		public unsafe string Component1 ()
		{
			// Positional accessors: component1 to component4 return, in order, the types of the
			// four-argument constructor (three strings, then a ServiceErrorDto). Each one is
			// fetched from Java on every call.
			const string __id = "component1.()Ljava/lang/String;";
			
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='component2' and count(parameter)=0]"
		[Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='component3' and count(parameter)=0]"
		[Register ("component3", "()Ljava/lang/String;", "")]
		public unsafe string Component3 ()
		{
			const string __id = "component3.()Ljava/lang/String;";
			
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='component4' and count(parameter)=0]"
		[Register ("component4", "()Lcom/torbevex/facility/ServiceErrorDto;", "")]
		public unsafe global::Com.Torbevex.Facility.ServiceErrorDto Component4 ()
		{
			const string __id = "component4.()Lcom/torbevex/facility/ServiceErrorDto;";
			
			JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Wrapped the same way as InnerError, including null for a Java null.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrorDto']/method[@name='copy' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.torbevex.facility.ServiceErrorDto']]"
		[Register ("copy", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/torbevex/facility/ServiceErrorDto;)Lcom/torbevex/facility/ServiceErrorDto;", "")]
		public unsafe global::Com.Torbevex.Facility.ServiceErrorDto Copy (string code, string message, string details, global::Com.Torbevex.Facility.ServiceErrorDto innerError)
		{
			// Calls Java copy on this object with the four values, marshalled exactly as in the
			// four-argument constructor, and wraps the Java object it returns. This wrapper itself
			// holds no state that the call could change.
			IntPtr native_code = global::Android.Runtime.JNIEnv.NewString (code);
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			IntPtr native_details = global::Android.Runtime.JNIEnv.NewString (details);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_code);
				__args [1] = new JniArgumentValue (native_message);
				__args [2] = new JniArgumentValue (native_details);
				__args [3] = new JniArgumentValue ((innerError == null) ? IntPtr.Zero : ((global::Java.Lang.Object) innerError).Handle);
				const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/torbevex/facility/ServiceErrorDto;)Lcom/torbevex/facility/ServiceErrorDto;";
				
				JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is wrapped before the finally runs, so the argument references stay
				// live for the whole Java call.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_code);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_details);
				global::System.GC.KeepAlive (innerError);
			}
		}

	}
}
