/*
 * Lets managed code call a Java RunnableOfT and lets Java call a managed one. Managed-to-Java
 * calls go through IRunnableOfTInvoker.Run, which packs the argument's handle and invokes the
 * abstract Java run method by its JNI signature. Java-to-managed calls enter through
 * n_Run_Ljava_lang_Object_, which is reached by the delegate that GetRun_Ljava_lang_Object_Handler
 * builds once and caches, and are forwarded to the managed object's Run.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Utility
{
	/// <summary>
	/// This is bound to the Java interface com/lorvinix/utility/RunnableOfT. T is erased to
	/// java.lang.Object, so the value arrives as a Java object of whatever class the caller sends.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/utility/RunnableOfT", "", "Com.Lorvinix.Utility.IRunnableOfTInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public interface IRunnableOfT : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// The third argument names GetRun_Ljava_lang_Object_Handler on the invoker type, so
		// renaming that method or the invoker breaks the callback for run.
		[global::Android.Runtime.Register ("run", "(Ljava/lang/Object;)V", "GetRun_Ljava_lang_Object_Handler:Com.Lorvinix.Utility.IRunnableOfTInvoker, Bindings.NorvoRo")]
		void Run (global::Java.Lang.Object p0);

	}

	/// <summary>
	/// Wraps a Java RunnableOfT that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/utility/RunnableOfT", DoNotGenerateAcw=true)]
	internal class IRunnableOfTInvoker : global::Java.Lang.Object, IRunnableOfT {
		/// <summary>
		/// Resolves the Java class by its JNI name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/RunnableOfT", typeof (IRunnableOfTInvoker));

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
			// Checks the handle before the base constructor takes it, so a wrong cast fails here
			// and the message names the Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.utility.RunnableOfT'.");
			return handle;
		}

		public IRunnableOfTInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}

		static Delegate? cb_run_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRun_Ljava_lang_Object_Handler ()
		{
			if (cb_run_Ljava_lang_Object_ == null)
				cb_run_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Ljava_lang_Object_);
			return cb_run_Ljava_lang_Object_;
		}

		static void n_Run_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer: the Java caller keeps ownership of both handles, so the wrappers must
			// not free them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.IRunnableOfT> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Run (p0);
		}
#pragma warning restore 0169

		public unsafe void Run (global::Java.Lang.Object? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null argument reaches Java as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("run.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps p0 reachable until Java has returned, so its handle cannot be released
				// mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
