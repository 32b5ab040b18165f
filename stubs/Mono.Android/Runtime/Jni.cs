// Stand-in for the JNI layer of .NET for Android: loads the machine's libjvm in-process, starts a JVM
// with the stand-in jar on its class path on first use, attaches any calling thread, and calls the
// JNIEnv function table (indexes from the JNI specification). Java exceptions become managed ones.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	static unsafe class Jni
	{
		static IntPtr vm;
		static readonly object start_lock = new object ();

		[ThreadStatic] static IntPtr env;

		internal static IntPtr Env {
			get {
				if (env == IntPtr.Zero) {
					env = Attach ();
					// The managed runtime's native methods are there from the start, as on a device.
					_ = TypeManager.RuntimeMembers;
				}
				return env;
			}
		}

		// Java calls into managed code with its own JNIEnv for the thread.
		internal static void UseEnv (IntPtr jnienv)
		{
			if (jnienv != IntPtr.Zero)
				env = jnienv;
		}

		static IntPtr Fn (IntPtr e, int index) => (*(IntPtr**) e) [index];

		static IntPtr Attach ()
		{
			lock (start_lock) {
				if (vm == IntPtr.Zero)
					vm = StartVM ();
			}
			IntPtr e;
			var attach = (delegate* unmanaged<IntPtr, IntPtr*, IntPtr, int>) (*(IntPtr**) vm) [7]; // AttachCurrentThreadAsDaemon
			if (attach (vm, &e, IntPtr.Zero) != 0)
				throw new InvalidOperationException ("The JVM refused to attach this thread.");
			return e;
		}

		static IntPtr StartVM ()
		{
			var lib = NativeLibrary.Load (FindLibJvm ());
			var getCreated = (delegate* unmanaged<IntPtr*, int, int*, int>) NativeLibrary.GetExport (lib, "JNI_GetCreatedJavaVMs");
			IntPtr existing;
			int count;
			if (getCreated (&existing, 1, &count) == 0 && count > 0)
				return existing;

			var options = new List<string> { "-Djava.class.path=" + FindJar (), "-Xss4m" };
			var extra = Environment.GetEnvironmentVariable ("NORVORO_JVM_OPTIONS");
			if (!string.IsNullOrWhiteSpace (extra))
				options.AddRange (extra.Split (' ', StringSplitOptions.RemoveEmptyEntries));
			var strings = new IntPtr [options.Count];
			var opts = stackalloc IntPtr [options.Count * 2];
			for (int i = 0; i < options.Count; i++) {
				strings [i] = Marshal.StringToCoTaskMemUTF8 (options [i]);
				opts [i * 2] = strings [i];
				opts [i * 2 + 1] = IntPtr.Zero;
			}
			// JavaVMInitArgs: jint version; jint nOptions; JavaVMOption *options; jboolean ignoreUnrecognized.
			var args = stackalloc byte [24];
			*(int*) args = 0x00010008; // JNI_VERSION_1_8
			*(int*) (args + 4) = options.Count;
			*(IntPtr*) (args + 8) = (IntPtr) opts;
			args [16] = 0;
			var create = (delegate* unmanaged<IntPtr*, IntPtr*, void*, int>) NativeLibrary.GetExport (lib, "JNI_CreateJavaVM");
			IntPtr newVm, firstEnv;
			int rc = create (&newVm, &firstEnv, args);
			foreach (var s in strings)
				Marshal.FreeCoTaskMem (s);
			if (rc != 0)
				throw new InvalidOperationException ($"JNI_CreateJavaVM failed with {rc}.");
			return newVm;
		}

		static string FindJar ()
		{
			var dir = Path.GetDirectoryName (typeof (Jni).Assembly.Location);
			var jar = Path.Combine (dir ?? ".", "norvoro-host.jar");
			if (!File.Exists (jar))
				jar = Path.Combine (AppContext.BaseDirectory, "norvoro-host.jar");
			return jar;
		}

		static string FindLibJvm ()
		{
			var home = Environment.GetEnvironmentVariable ("JAVA_HOME");
			if (string.IsNullOrEmpty (home)) {
				foreach (var dir in (Environment.GetEnvironmentVariable ("PATH") ?? "").Split (Path.PathSeparator)) {
					var java = Path.Combine (dir, "java");
					if (File.Exists (java)) {
						// bin/java -> JDK home, following the alternatives links.
						home = Path.GetDirectoryName (Path.GetDirectoryName (new FileInfo (java).ResolveLinkTarget (true)?.FullName ?? java));
						break;
					}
				}
			}
			foreach (var candidate in new [] { "lib/server/libjvm.so", "jre/lib/server/libjvm.so", "lib/client/libjvm.so" }) {
				var path = Path.Combine (home ?? "", candidate);
				if (File.Exists (path))
					return path;
			}
			throw new DllNotFoundException ("libjvm.so not found: set JAVA_HOME or put java on PATH.");
		}

		// Raises the pending Java exception, if any, as a managed exception.
		internal static void Check ()
		{
			var e = Env;
			if (((delegate* unmanaged<IntPtr, byte>) Fn (e, 228)) (e) == 0)
				return;
			var t = ((delegate* unmanaged<IntPtr, IntPtr>) Fn (e, 15)) (e);
			((delegate* unmanaged<IntPtr, void>) Fn (e, 17)) (e);
			throw Java.Lang.Throwable.FromJava (t);
		}

		internal static IntPtr FindClass (string name)
		{
			var e = Env;
			var utf = Marshal.StringToCoTaskMemUTF8 (name);
			try {
				var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 6)) (e, utf);
				Check ();
				return r;
			} finally {
				Marshal.FreeCoTaskMem (utf);
			}
		}

		internal static IntPtr GetSuperclass (IntPtr cls) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 10)) (e, cls); }
		internal static void Throw (IntPtr t) { var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 13)) (e, t); }
		internal static IntPtr NewGlobalRef (IntPtr o) { if (o == IntPtr.Zero) return o; var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 21)) (e, o); }
		internal static void DeleteGlobalRef (IntPtr o) { if (o == IntPtr.Zero) return; var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 22)) (e, o); }
		internal static void DeleteLocalRef (IntPtr o) { if (o == IntPtr.Zero) return; var e = Env; ((delegate* unmanaged<IntPtr, IntPtr, void>) Fn (e, 23)) (e, o); }
		internal static bool IsSameObject (IntPtr a, IntPtr b) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 24)) (e, a, b) != 0; }
		internal static IntPtr NewLocalRef (IntPtr o) { if (o == IntPtr.Zero) return o; var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 25)) (e, o); }
		internal static IntPtr AllocObject (IntPtr cls) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 27)) (e, cls); Check (); return r; }
		internal static IntPtr NewObject (IntPtr cls, IntPtr ctor, JniArgumentValue* args) { var e = Env; var r = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) Fn (e, 30)) (e, cls, ctor, args); Check (); return r; }
		internal static IntPtr GetObjectClass (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr>) Fn (e, 31)) (e, o); }
		internal static bool IsInstanceOf (IntPtr o, IntPtr cls) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) Fn (e, 32)) (e, o, cls) != 0; }
		internal static int GetObjectRefType (IntPtr o) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 232)) (e, o); }

		static IntPtr MemberId (int index, IntPtr cls, string name, string sig)
		{
			var e = Env;
			var n = Marshal.StringToCoTaskMemUTF8 (name);
			var s = Marshal.StringToCoTaskMemUTF8 (sig);
			try {
				var id = ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) Fn (e, index)) (e, cls, n, s);
				Check ();
				return id;
			} finally {
				Marshal.FreeCoTaskMem (n);
				Marshal.FreeCoTaskMem (s);
			}
		}

		internal static IntPtr GetMethodID (IntPtr cls, string name, string sig) => MemberId (33, cls, name, sig);
		internal static IntPtr GetFieldID (IntPtr cls, string name, string sig) => MemberId (94, cls, name, sig);
		internal static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => MemberId (113, cls, name, sig);
		internal static IntPtr GetStaticFieldID (IntPtr cls, string name, string sig) => MemberId (144, cls, name, sig);

		// Call<Type>MethodA starts at 36 (Object) and steps by 3 through Boolean, Byte, Char, Short, Int,
		// Long, Float, Double, Void; the nonvirtual block starts at 66 and the static block at 116.
		internal enum Kind { Object, Boolean, Byte, Char, Short, Int, Long, Float, Double, Void }
		internal enum Dispatch { Virtual = 36, Nonvirtual = 66, Static = 116 }

		internal static JniArgumentValue Call (Dispatch how, Kind kind, IntPtr target, IntPtr cls, IntPtr id, JniArgumentValue* args)
		{
			var e = Env;
			var f = Fn (e, (int) how + 3 * (int) kind);
			JniArgumentValue r = default;
			switch (how) {
			case Dispatch.Virtual: r = Invoke (e, f, kind, target, id, args); break;
			case Dispatch.Static: r = Invoke (e, f, kind, cls, id, args); break;
			default: r = InvokeNonvirtual (e, f, kind, target, cls, id, args); break;
			}
			Check ();
			return r;
		}

		static JniArgumentValue Invoke (IntPtr e, IntPtr f, Kind kind, IntPtr o, IntPtr id, JniArgumentValue* a)
		{
			switch (kind) {
			case Kind.Object: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) f) (e, o, id, a));
			case Kind.Boolean: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, byte>) f) (e, o, id, a) != 0);
			case Kind.Byte: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, sbyte>) f) (e, o, id, a));
			case Kind.Char: return new JniArgumentValue ((char) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, ushort>) f) (e, o, id, a));
			case Kind.Short: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, short>) f) (e, o, id, a));
			case Kind.Int: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) f) (e, o, id, a));
			case Kind.Long: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) f) (e, o, id, a));
			case Kind.Float: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, float>) f) (e, o, id, a));
			case Kind.Double: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, double>) f) (e, o, id, a));
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) f) (e, o, id, a); return default;
			}
		}

		static JniArgumentValue InvokeNonvirtual (IntPtr e, IntPtr f, Kind kind, IntPtr o, IntPtr c, IntPtr id, JniArgumentValue* a)
		{
			switch (kind) {
			case Kind.Object: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, IntPtr>) f) (e, o, c, id, a));
			case Kind.Boolean: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, byte>) f) (e, o, c, id, a) != 0);
			case Kind.Byte: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, sbyte>) f) (e, o, c, id, a));
			case Kind.Char: return new JniArgumentValue ((char) ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, ushort>) f) (e, o, c, id, a));
			case Kind.Short: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, short>) f) (e, o, c, id, a));
			case Kind.Int: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, int>) f) (e, o, c, id, a));
			case Kind.Long: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, long>) f) (e, o, c, id, a));
			case Kind.Float: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, float>) f) (e, o, c, id, a));
			case Kind.Double: return new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, double>) f) (e, o, c, id, a));
			default: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, JniArgumentValue*, void>) f) (e, o, c, id, a); return default;
			}
		}

		// Get<Type>Field is 95 + kind, Set<Type>Field 104 + kind; the static ones 145 and 154.
		internal static JniArgumentValue GetField (bool isStatic, Kind kind, IntPtr target, IntPtr id)
		{
			var e = Env;
			var f = Fn (e, (isStatic ? 145 : 95) + (int) kind);
			JniArgumentValue r;
			// This stub only reads Object, Boolean, Int, Long, Float and Double fields; Byte, Char
			// and Short fields throw NotSupportedException. JNI has Get<Type>Field functions for
			// all three, and the JNIEnv class of .NET for Android reads them too.
			switch (kind) {
			case Kind.Object: r = new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr>) f) (e, target, id)); break;
			case Kind.Boolean: r = new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte>) f) (e, target, id) != 0); break;
			case Kind.Int: r = new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int>) f) (e, target, id)); break;
			case Kind.Long: r = new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long>) f) (e, target, id)); break;
			case Kind.Float: r = new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float>) f) (e, target, id)); break;
			case Kind.Double: r = new JniArgumentValue (((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double>) f) (e, target, id)); break;
			default: throw new NotSupportedException (kind.ToString ());
			}
			Check ();
			return r;
		}

		internal static void SetField (bool isStatic, Kind kind, IntPtr target, IntPtr id, JniArgumentValue value)
		{
			var e = Env;
			var f = Fn (e, (isStatic ? 154 : 104) + (int) kind);
			// As in GetField, Byte, Char and Short fields throw NotSupportedException here,
			// although JNI and .NET for Android's JNIEnv can also set those field types.
			switch (kind) {
			case Kind.Object: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, IntPtr, void>) f) (e, target, id, value.l); break;
			case Kind.Boolean: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, byte, void>) f) (e, target, id, value.z); break;
			case Kind.Int: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, int, void>) f) (e, target, id, value.i); break;
			case Kind.Long: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, long, void>) f) (e, target, id, value.j); break;
			case Kind.Float: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, float, void>) f) (e, target, id, value.f); break;
			case Kind.Double: ((delegate* unmanaged<IntPtr, IntPtr, IntPtr, double, void>) f) (e, target, id, value.d); break;
			default: throw new NotSupportedException (kind.ToString ());
			}
			Check ();
		}

		internal static IntPtr NewString (string s)
		{
			if (s == null)
				return IntPtr.Zero;
			var e = Env;
			fixed (char* p = s) {
				var r = ((delegate* unmanaged<IntPtr, char*, int, IntPtr>) Fn (e, 163)) (e, p, s.Length);
				Check ();
				return r;
			}
		}

		internal static string GetString (IntPtr str)
		{
			if (str == IntPtr.Zero)
				return null;
			var e = Env;
			int len = ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 164)) (e, str);
			var s = new string ('\0', len);
			fixed (char* p = s)
				((delegate* unmanaged<IntPtr, IntPtr, int, int, char*, void>) Fn (e, 220)) (e, str, 0, len, p);
			return s;
		}

		internal static int GetArrayLength (IntPtr array) { var e = Env; return ((delegate* unmanaged<IntPtr, IntPtr, int>) Fn (e, 171)) (e, array); }

		internal static IntPtr NewObjectArray (int length, IntPtr elementClass)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr, IntPtr, IntPtr>) Fn (e, 172)) (e, length, elementClass, IntPtr.Zero);
			Check ();
			return r;
		}

		internal static IntPtr GetObjectArrayElement (IntPtr array, int index)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr>) Fn (e, 173)) (e, array, index);
			Check ();
			return r;
		}

		internal static void SetObjectArrayElement (IntPtr array, int index, IntPtr value)
		{
			var e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, IntPtr, void>) Fn (e, 174)) (e, array, index, value);
			Check ();
		}

		// New<Type>Array is 174 + kind; Get<Type>ArrayRegion 198 + kind; Set<Type>ArrayRegion 206 + kind.
		internal static IntPtr NewPrimitiveArray (Kind kind, int length)
		{
			var e = Env;
			var r = ((delegate* unmanaged<IntPtr, int, IntPtr>) Fn (e, 174 + (int) kind)) (e, length);
			Check ();
			return r;
		}

		internal static void GetArrayRegion (Kind kind, IntPtr array, int length, void* buffer)
		{
			var e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn (e, 198 + (int) kind)) (e, array, 0, length, buffer);
			Check ();
		}

		internal static void SetArrayRegion (Kind kind, IntPtr array, int length, void* buffer)
		{
			var e = Env;
			((delegate* unmanaged<IntPtr, IntPtr, int, int, void*, void>) Fn (e, 206 + (int) kind)) (e, array, 0, length, buffer);
			Check ();
		}

		internal static void RegisterNatives (IntPtr cls, IList<(string Name, string Signature, IntPtr Function)> methods)
		{
			var e = Env;
			var table = stackalloc IntPtr [methods.Count * 3];
			var strings = new List<IntPtr> ();
			try {
				for (int i = 0; i < methods.Count; i++) {
					strings.Add (table [i * 3] = Marshal.StringToCoTaskMemUTF8 (methods [i].Name));
					strings.Add (table [i * 3 + 1] = Marshal.StringToCoTaskMemUTF8 (methods [i].Signature));
					table [i * 3 + 2] = methods [i].Function;
				}
				((delegate* unmanaged<IntPtr, IntPtr, IntPtr*, int, int>) Fn (e, 215)) (e, cls, table, methods.Count);
				Check ();
			} finally {
				foreach (var s in strings)
					Marshal.FreeCoTaskMem (s);
			}
		}

		// The JNI type of a descriptor's return value or field.
		internal static Kind KindOf (string descriptor)
		{
			switch (descriptor [0]) {
			case 'Z': return Kind.Boolean;
			case 'B': return Kind.Byte;
			case 'C': return Kind.Char;
			case 'S': return Kind.Short;
			case 'I': return Kind.Int;
			case 'J': return Kind.Long;
			case 'F': return Kind.Float;
			case 'D': return Kind.Double;
			case 'V': return Kind.Void;
			default: return Kind.Object;
			}
		}
	}
}
