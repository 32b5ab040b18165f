// Stand-in for Mono.Android's Java.Lang.Object and Java.Lang.Throwable: managed peers holding a
// global reference to their Java object.
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		IntPtr handle;

		public unsafe Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		~Object ()
		{
			Dispose (false);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		[EditorBrowsable (EditorBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual Type ThresholdType => typeof (Object);

		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero || value == IntPtr.Zero)
				return;
			handle = TypeManager.Attach (this, value, transfer);
		}

		// The peer of a Java object that Java created: its constructor then runs over this handle.
		internal void SetHandleForActivation (IntPtr value) => SetHandle (value, JniHandleOwnership.DoNotTransfer);

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T) TypeManager.GetObject (handle, transfer, typeof (T));
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			Jni.UseEnv (jnienv);
			return GetObject<T> (handle, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			var h = handle;
			handle = IntPtr.Zero;
			if (h != IntPtr.Zero && Environment.HasShutdownStarted == false)
				TypeManager.Detach (this, h);
		}

		public override unsafe string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var r = _members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		public override unsafe bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (!(obj is IJavaObject other) || handle == IntPtr.Zero)
				return false;
			var arg = new JniArgumentValue (other.Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("equals.(Ljava/lang/Object;)Z", this, &arg);
		}

		public override unsafe int GetHashCode ()
		{
			if (handle == IntPtr.Zero)
				return base.GetHashCode ();
			return _members.InstanceMethods.InvokeAbstractInt32Method ("hashCode.()I", this, null);
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));

		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				this.handle = TypeManager.Attach (this, handle, transfer);
		}

		public IntPtr Handle => handle;

		public JniObjectReference PeerReference => new JniObjectReference (handle);

		[EditorBrowsable (EditorBrowsableState.Never)]
		public virtual JniPeerMembers JniPeerMembers => _members;

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[EditorBrowsable (EditorBrowsableState.Never)]
		protected virtual Type ThresholdType => typeof (Throwable);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero && value != IntPtr.Zero)
				handle = TypeManager.Attach (this, value, transfer);
		}

		// The Java message, as getMessage() gives it.
		public override unsafe string Message {
			get {
				if (handle == IntPtr.Zero)
					return base.Message;
				var r = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public void Dispose ()
		{
			var h = handle;
			handle = IntPtr.Zero;
			TypeManager.Detach (this, h);
		}

		public override unsafe string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var r = _members.InstanceMethods.InvokeAbstractObjectMethod ("toString.()Ljava/lang/String;", this, null);
			return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// A Java exception that reached managed code: the managed exception that Java was handed,
		// when it came from a managed callback, else the peer of the Java throwable.
		internal static System.Exception FromJava (IntPtr throwable)
		{
			var managed = JNINativeWrapper.TakeManagedException (throwable);
			if (managed != null) {
				Jni.DeleteLocalRef (throwable);
				return managed;
			}
			return (System.Exception) TypeManager.GetObject (throwable, JniHandleOwnership.TransferLocalRef, typeof (Throwable));
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		/// <summary>
		/// Public here, while Mono.Android gives this handle constructor protected access, as it
		/// does for RuntimeException and IllegalArgumentException below.
		/// </summary>
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception
	{
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException
	{
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
