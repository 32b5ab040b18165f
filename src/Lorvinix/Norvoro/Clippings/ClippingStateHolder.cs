/*
 * Wraps the Java ClippingStateHolder class so .NET code can create one around a ClippingBase and
 * read that clipping back. The public constructor builds the Java object through _members and
 * attaches its handle to the new wrapper. The Clipping getter calls getClipping on that object and
 * wraps the result. The internal constructor instead wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Clippings
{
	/// <summary>
	/// <para>Holds a clipping as a clippings document adds or updates it.</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/clippings/ClippingStateHolder
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/clippings/ClippingStateHolder", DoNotGenerateAcw=true)]
	public sealed class ClippingStateHolder : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/clippings/ClippingStateHolder", typeof (ClippingStateHolder));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ClippingStateHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/lorvinix/norvoro/clippings/ClippingBase;)V", "")]
		public unsafe ClippingStateHolder (global::Com.Lorvinix.Norvoro.Clippings.ClippingBase clipping) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor has already attached a Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/lorvinix/norvoro/clippings/ClippingBase;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null clipping is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((clipping == null) ? IntPtr.Zero : clipping.Handle);
				// Allocates the Java object with the one-argument constructor. SetHandle takes
				// over the returned local reference before FinishCreateInstance completes the
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the clipping wrapper alive until the Java call has finished, because only
				// its raw handle is used once the argument array is filled.
				global::System.GC.KeepAlive (clipping);
			}
		}

		public unsafe global::Com.Lorvinix.Norvoro.Clippings.ClippingBase Clipping {
			[Register ("getClipping", "()Lcom/lorvinix/norvoro/clippings/ClippingBase;", "")]
			get {
				// Called nonvirtually, since the class is sealed. The local reference is taken
				// over by GetObject, and a null result from Java comes back as null.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getClipping.()Lcom/lorvinix/norvoro/clippings/ClippingBase;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
