// Stand-in for Mono.Android's bindings of java.lang: boxed values, Enum, Iterable and Runnable.
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Boolean", typeof (Boolean));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Built through valueOf (by way of ToLocal), which gives back the shared Boolean.TRUE or
		/// Boolean.FALSE; Mono.Android's constructor calls new Boolean(boolean) and so always gets
		/// a new Java object.
		/// </summary>
		public Boolean (bool value) : base (JavaConvert.ToLocal (value), JniHandleOwnership.TransferLocalRef) { }

		public unsafe bool BooleanValue () => _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("booleanValue.()Z", this, null);
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Integer", typeof (Integer));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Built through Integer.valueOf, which hands back a cached instance for -128 to 127 (so
		/// 100 twice gives one Java object); Mono.Android's constructor calls new Integer(int).
		/// </summary>
		public Integer (int value) : base (JavaConvert.ToLocal (value), JniHandleOwnership.TransferLocalRef) { }

		public unsafe int IntValue () => _members.InstanceMethods.InvokeNonvirtualInt32Method ("intValue.()I", this, null);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Built through Long.valueOf, which caches -128 to 127 like Integer; Mono.Android's
		/// constructor calls new Long(long).
		/// </summary>
		public Long (long value) : base (JavaConvert.ToLocal (value), JniHandleOwnership.TransferLocalRef) { }

		public unsafe long LongValue () => _members.InstanceMethods.InvokeNonvirtualInt64Method ("longValue.()J", this, null);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Enum", typeof (Enum));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe string Name () => JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("name.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);

		public unsafe int Ordinal () => _members.InstanceMethods.InvokeNonvirtualInt32Method ("ordinal.()I", this, null);
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	sealed class EnumInvoker : Enum
	{
		public EnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	// A Java Iterable; managed code enumerates its elements as their natural managed values.
	[Register ("java/lang/Iterable", "", "Java.Lang.IIterableInvoker")]
	public interface IIterable : IJavaObject, IJavaPeerable, IEnumerable
	{
	}

	[Register ("java/lang/Iterable", DoNotGenerateAcw = true)]
	sealed class IIterableInvoker : Object, IIterable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Iterable", typeof (IIterableInvoker));
		static readonly JniPeerMembers iterator_members = new XAPeerMembers ("java/util/Iterator", typeof (IIterableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IIterableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe IEnumerator GetEnumerator ()
		{
			var items = new System.Collections.Generic.List<object> ();
			var iterator = new Object (_members.InstanceMethods.InvokeAbstractObjectMethod ("iterator.()Ljava/util/Iterator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			while (iterator_members.InstanceMethods.InvokeAbstractBooleanMethod ("hasNext.()Z", iterator, null)) {
				var next = iterator_members.InstanceMethods.InvokeAbstractObjectMethod ("next.()Ljava/lang/Object;", iterator, null);
				items.Add (JavaConvert.FromLocal (next.Handle, JniHandleOwnership.TransferLocalRef, typeof (object)));
			}
			iterator.Dispose ();
			return items.GetEnumerator ();
		}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject, IJavaPeerable
	{
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	sealed class IRunnableInvoker : Object, IRunnable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Runnable", typeof (IRunnableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void Run () => _members.InstanceMethods.InvokeAbstractVoidMethod ("run.()V", this, null);

		static Delegate cb_run;

		static Delegate GetRunHandler () => cb_run ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);

		static void n_Run (IntPtr jnienv, IntPtr native__this) => GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();

		delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
	}
}

namespace Java.IO
{
	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public interface ICloseable : IJavaObject, IJavaPeerable
	{
		/// <summary>
		/// Here Closeable extends nothing of Java's; in Mono.Android ICloseable also extends
		/// Java.Lang.IAutoCloseable.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:Java.IO.ICloseableInvoker, Mono.Android")]
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw = true)]
	sealed class ICloseableInvoker : Java.Lang.Object, ICloseable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/io/Closeable", typeof (ICloseableInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);

		static Delegate cb_close;

		static Delegate GetCloseHandler () => cb_close ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);

		static void n_Close (IntPtr jnienv, IntPtr native__this) => GetObject<ICloseable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Close ();

		delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
	}
}
