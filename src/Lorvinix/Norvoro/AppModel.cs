/*
 * Wraps a Java object that can be closed. Managed code either adopts an existing Java reference or
 * creates a new Java instance from a Context, and Close forwards to the Java close method. Every
 * Java call goes through _members, which resolves the Java class once and caches method IDs under
 * the name-and-signature strings passed to it.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Lorvinix.Norvoro
{
	[global::Android.Runtime.Register("com/lorvinix/norvoro/AppModel", DoNotGenerateAcw = true)]
	public sealed class AppModel : Java.Lang.Object, Java.IO.ICloseable
	{
		/// <summary>
		/// The encoded strings handed to this table must match the Java names and signatures
		/// exactly, or the lookup fails when the member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/AppModel", typeof(AppModel));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		internal AppModel(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe AppModel(Context app)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Landroid/content/Context;)V";

			// A nonzero handle means a Java instance already exists and this peer is being bound
			// to it, so no second instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(app == null ? IntPtr.Zero : app.Handle);
				var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
				// Makes the peer own the new reference and frees the local one, so the reference
				// stays valid after this JNI frame ends.
				SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance(signature, this, args);
			}
			finally
			{
				// Keeps app reachable until the Java constructor has used its handle.
				System.GC.KeepAlive(app);
			}
		}

		[global::Android.Runtime.Register("close", "()V", "")]
		public unsafe void Close()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("close.()V", this, null);
		}
	}
}
