// Stand-in for Mono.Android's Android.Runtime.JNIEnv and JNINativeWrapper, over the in-process JVM.
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Linq.Expressions;
using System.Threading;
using Java.Interop;

namespace Android.Runtime
{
	public static unsafe class JNIEnv
	{
		public static IntPtr NewString (string text) => Jni.NewString (text);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jni.GetString (value);
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr value, JniHandleOwnership transfer)
		{
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				Jni.DeleteLocalRef (value);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				Jni.DeleteGlobalRef (value);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Jni.NewLocalRef (value.Handle);

		public static void DeleteLocalRef (IntPtr handle) => Jni.DeleteLocalRef (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => Jni.NewGlobalRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Jni.DeleteGlobalRef (handle);
		public static IntPtr GetObjectClass (IntPtr handle) => Jni.GetObjectClass (handle);
		public static bool IsInstanceOf (IntPtr handle, IntPtr klass) => Jni.IsInstanceOf (handle, klass);
		public static IntPtr FindClass (string className) => Jni.FindClass (className.Replace ('.', '/'));

		public static string GetClassNameFromInstance (IntPtr handle)
		{
			var cls = Jni.GetObjectClass (handle);
			try {
				return TypeManager.GetClassName (cls);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static IntPtr GetMethodID (IntPtr klass, string name, string signature) => Jni.GetMethodID (klass, name, signature);

		static JniArgumentValue Call (Jni.Kind kind, IntPtr handle, IntPtr method, JValue* args) =>
			Jni.Call (Jni.Dispatch.Virtual, kind, handle, IntPtr.Zero, method, (JniArgumentValue*) args);

		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method) => Call (Jni.Kind.Object, handle, method, null).l;
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr method, JValue* args) => Call (Jni.Kind.Object, handle, method, args).l;
		public static void CallVoidMethod (IntPtr handle, IntPtr method) => Call (Jni.Kind.Void, handle, method, null);
		public static void CallVoidMethod (IntPtr handle, IntPtr method, JValue* args) => Call (Jni.Kind.Void, handle, method, args);
		public static int CallIntMethod (IntPtr handle, IntPtr method) => Call (Jni.Kind.Int, handle, method, null).i;
		public static int CallIntMethod (IntPtr handle, IntPtr method, JValue* args) => Call (Jni.Kind.Int, handle, method, args).i;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr method) => Call (Jni.Kind.Boolean, handle, method, null).z != 0;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr method, JValue* args) => Call (Jni.Kind.Boolean, handle, method, args).z != 0;

		// Creates the Java object of a class named by the managed implementor; FinishCreateInstance runs
		// its constructor once the peer holds the handle.
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args)
		{
			var type = TypeManager.TypeFor (jniClassName);
			return Jni.AllocObject (TypeManager.GetJavaClass (type));
		}

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] args)
		{
			var cls = Jni.GetObjectClass (instance);
			try {
				var ctor = Jni.GetMethodID (cls, "<init>", signature);
				fixed (JValue* a = args)
					Jni.Call (Jni.Dispatch.Nonvirtual, Jni.Kind.Void, instance, cls, ctor, (JniArgumentValue*) a);
			} finally {
				Jni.DeleteLocalRef (cls);
			}
		}

		public static Array GetArray (IntPtr array, JniHandleOwnership transfer, Type elementType)
		{
			var result = JavaConvert.FromArray (array, elementType);
			Release (array, transfer);
			return result;
		}

		public static IntPtr NewArray<T> (T [] array) => JavaConvert.ToArray (array, typeof (T));

		// Copies the Java array's elements back into the managed one.
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (src == IntPtr.Zero || dest == null)
				return;
			var values = JavaConvert.FromArray (src, typeof (T));
			Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}
	}

	public static class JNINativeWrapper
	{
		static readonly ConcurrentDictionary<int, Exception> pending = new ConcurrentDictionary<int, Exception> ();
		static int next_id;

		// Wraps a connector callback so that a managed exception reaches Java as a pending
		// exception instead of unwinding through the JVM's frames.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			var invoke = dlg.GetType ().GetMethod ("Invoke");
			var parameters = invoke.GetParameters ().Select (p => Expression.Parameter (p.ParameterType, p.Name)).ToArray ();
			var ex = Expression.Parameter (typeof (Exception), "e");
			var call = Expression.Invoke (Expression.Constant (dlg), parameters);
			var raise = Expression.Call (typeof (JNINativeWrapper).GetMethod (nameof (Raise), System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic), ex);
			Expression body = invoke.ReturnType == typeof (void)
				? Expression.TryCatch (call, Expression.Catch (ex, raise))
				: Expression.TryCatch (call, Expression.Catch (ex, Expression.Block (raise, Expression.Default (invoke.ReturnType))));
			return Expression.Lambda (dlg.GetType (), body, parameters).Compile ();
		}

		/// <summary>
		/// A managed exception that is not a Java throwable is kept under a numbered id here and
		/// thrown as a Throwable made by the runtime's managedException helper, which
		/// TakeManagedException maps back. Mono.Android instead wraps such an exception in a
		/// JavaProxyThrowable.
		/// </summary>
		static unsafe void Raise (Exception e)
		{
			if (e is Java.Lang.Throwable t && t.Handle != IntPtr.Zero) {
				Jni.Throw (t.Handle);
				return;
			}
			int id = Interlocked.Increment (ref next_id);
			pending [id] = e;
			var rt = TypeManager.RuntimeMembers;
			var m = rt.Member ("managedException.(ILjava/lang/String;)Ljava/lang/Throwable;", true, false);
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (id);
			args [1] = new JniArgumentValue (Jni.NewString (e.GetType ().FullName + ": " + e.Message));
			var throwable = Jni.Call (Jni.Dispatch.Static, Jni.Kind.Object, IntPtr.Zero, rt.Class, m.Id, args).l;
			Jni.DeleteLocalRef (args [1].l);
			Jni.Throw (throwable);
			Jni.DeleteLocalRef (throwable);
		}

		internal static unsafe Exception TakeManagedException (IntPtr throwable)
		{
			if (pending.IsEmpty)
				return null;
			var rt = TypeManager.RuntimeMembers;
			var m = rt.Member ("managedExceptionId.(Ljava/lang/Throwable;)I", true, false);
			var arg = new JniArgumentValue (throwable);
			int id = Jni.Call (Jni.Dispatch.Static, Jni.Kind.Int, IntPtr.Zero, rt.Class, m.Id, &arg).i;
			return pending.TryRemove (id, out var e) ? e : null;
		}
	}
}
