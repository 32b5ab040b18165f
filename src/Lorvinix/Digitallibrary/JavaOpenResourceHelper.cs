/*
 * Binds the Java JavaOpenResourceHelper so managed code can create one and ask it to open a
 * resource by id, receiving the result as an IResource peer. The public constructor creates the
 * Java object through _members. OpenResource turns its string argument into a JNI local reference,
 * calls the Java method and wraps the returned object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	[Register ("com/lorvinix/digitallibrary/JavaOpenResourceHelper", DoNotGenerateAcw=true)]
	public sealed class JavaOpenResourceHelper : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IOpenResourceHelper {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal JavaOpenResourceHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/JavaOpenResourceHelper", typeof (JavaOpenResourceHelper));
		[Register (".ctor", "()V", "")]
		public unsafe JavaOpenResourceHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Handle is already set, a Java object is already attached to this peer, so the
			// no-argument Java constructor must not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance produces the Java object for the runtime type from GetType,
				// SetHandle takes over its local reference, and FinishCreateInstance completes
				// construction against this peer. The three steps must stay in this order.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[Register ("openResource", "(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/Resource;", "")]
		public unsafe global::Com.Lorvinix.Digitallibrary.IResource OpenResource (string resourceId)
		{
			// The Java string created here is a local reference owned by this method. The finally
			// block deletes it whether the call returns or throws, so repeated calls do not pile
			// up entries in the JNI local reference table.
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("openResource.(Ljava/lang/String;)Lcom/lorvinix/digitallibrary/Resource;", this, __args);
				// GetObject with TransferLocalRef takes over the returned reference while finding
				// or making the IResource wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}
	}
}
