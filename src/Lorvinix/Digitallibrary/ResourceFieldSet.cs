/*
 * Wraps a Java set of ResourceField values and lets managed code build one from any number of
 * fields by passing them as one array to the Java constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	/// <summary>
	/// The fields a catalog query fills in. A null set passed to the catalog asks for all of them.
	/// </summary>
	[Register ("com/lorvinix/digitallibrary/ResourceFieldSet", DoNotGenerateAcw=true)]
	public sealed class ResourceFieldSet : global::Java.Lang.Object {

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

		internal ResourceFieldSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceFieldSet", typeof (ResourceFieldSet));

		[Register (".ctor", "([Lcom/lorvinix/digitallibrary/ResourceField;)V", "")]
		public unsafe ResourceFieldSet (params global::Com.Lorvinix.Digitallibrary.ResourceField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already attached means a Java instance exists for this peer, so no second
			// one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The fields are copied into a new Java array, which the set copies in turn.
			IntPtr native_fields = JNIEnv.NewArray (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fields);
				// The Java object is made in two steps, with the handle bound to this peer between
				// them, so the peer is registered before the Java constructor has finished.
				var __o = _members.InstanceMethods.StartCreateInstance ("([Lcom/lorvinix/digitallibrary/ResourceField;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/lorvinix/digitallibrary/ResourceField;)V", this, __args);
			} finally {
				// Runs even if construction throws, so the temporary array's local reference is
				// never left behind.
				JNIEnv.DeleteLocalRef (native_fields);
				// Keeps the managed array and the field wrappers in it reachable until the Java
				// call has returned, so their handles stay valid while Java reads them.
				GC.KeepAlive (fields);
			}
		}
	}
}
