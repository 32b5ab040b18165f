// Stand-in for Mono.Android's value marshalling: strings, boxed primitives, Java objects, arrays,
// lists, collections and maps, both ways.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	static unsafe class JavaConvert
	{
		static readonly Dictionary<Type, (string Box, string Code, Jni.Kind Kind, string Unbox)> primitives = new Dictionary<Type, (string, string, Jni.Kind, string)> {
			{ typeof (bool), ("java/lang/Boolean", "Z", Jni.Kind.Boolean, "booleanValue") },
			{ typeof (sbyte), ("java/lang/Byte", "B", Jni.Kind.Byte, "byteValue") },
			{ typeof (char), ("java/lang/Character", "C", Jni.Kind.Char, "charValue") },
			{ typeof (short), ("java/lang/Short", "S", Jni.Kind.Short, "shortValue") },
			{ typeof (int), ("java/lang/Integer", "I", Jni.Kind.Int, "intValue") },
			{ typeof (long), ("java/lang/Long", "J", Jni.Kind.Long, "longValue") },
			{ typeof (float), ("java/lang/Float", "F", Jni.Kind.Float, "floatValue") },
			{ typeof (double), ("java/lang/Double", "D", Jni.Kind.Double, "doubleValue") },
		};

		static readonly Dictionary<string, JniPeerMembers> members = new Dictionary<string, JniPeerMembers> ();

		internal static JniPeerMembers Members (string javaName)
		{
			lock (members) {
				if (!members.TryGetValue (javaName, out var m))
					members [javaName] = m = new JniPeerMembers (javaName, typeof (object));
				return m;
			}
		}

		static bool IsInstance (IntPtr handle, string javaName) => Jni.IsInstanceOf (handle, Members (javaName).Class);

		static JniArgumentValue Box (Type type, object value)
		{
			switch (value) {
			case bool v: return new JniArgumentValue (v);
			case sbyte v: return new JniArgumentValue (v);
			case byte v: return new JniArgumentValue ((sbyte) v);
			case char v: return new JniArgumentValue (v);
			case short v: return new JniArgumentValue (v);
			case int v: return new JniArgumentValue (v);
			case long v: return new JniArgumentValue (v);
			case float v: return new JniArgumentValue (v);
			default: return new JniArgumentValue ((double) value);
			}
		}

		// A new local reference for any managed value that Java can hold.
		internal static IntPtr ToLocal (object value)
		{
			switch (value) {
			case null: return IntPtr.Zero;
			case string s: return Jni.NewString (s);
			case IJavaObject o: return Jni.NewLocalRef (o.Handle);
			case Enum e: return ToLocal (Convert.ChangeType (e, Enum.GetUnderlyingType (e.GetType ())));
			case IDictionary d: return JavaDictionary.ToLocalJniHandle (d);
			case Array a: return ToArray (a, a.GetType ().GetElementType ());
			case IList l: return JavaList.ToLocalJniHandle (l);
			case ICollection c: return JavaCollection.ToLocalJniHandle (c);
			}
			var type = value is byte ? typeof (sbyte) : value.GetType ();
			if (!primitives.TryGetValue (type, out var p))
				throw new NotSupportedException ($"{value.GetType ().FullName} has no Java counterpart.");
			var m = Members (p.Box);
			var id = m.Member ($"valueOf.({p.Code})L{p.Box};", true, false).Id;
			var arg = Box (type, value);
			return Jni.Call (Jni.Dispatch.Static, Jni.Kind.Object, IntPtr.Zero, m.Class, id, &arg).l;
		}

		// The managed value of a Java reference, as the requested type.
		internal static object FromLocal (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return type.IsValueType && Nullable.GetUnderlyingType (type) == null ? Activator.CreateInstance (type) : null;
			type = Nullable.GetUnderlyingType (type) ?? type;
			try {
				if (type == typeof (string))
					return Jni.GetString (handle);
				if (type == typeof (byte) || primitives.ContainsKey (type))
					return Unbox (handle, type);
				if (type.IsArray)
					return FromArray (handle, type.GetElementType ());
				if (typeof (IJavaObject).IsAssignableFrom (type)) {
					var r = TypeManager.GetObject (handle, transfer, type);
					transfer = JniHandleOwnership.DoNotTransfer;
					return r;
				}
				if (type.IsGenericType) {
					var def = type.GetGenericTypeDefinition ();
					var args = type.GetGenericArguments ();
					Type wrapper = null;
					if (def == typeof (IList<>))
						wrapper = typeof (JavaList<>).MakeGenericType (args);
					else if (def == typeof (IDictionary<,>))
						wrapper = typeof (JavaDictionary<,>).MakeGenericType (args);
					else if (def == typeof (ICollection<>) || def == typeof (IEnumerable<>))
						wrapper = typeof (JavaCollection<>).MakeGenericType (args);
					if (wrapper != null) {
						var r = Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
						transfer = JniHandleOwnership.DoNotTransfer;
						return r;
					}
				}
				if (type == typeof (IList)) {
					transfer = JniHandleOwnership.DoNotTransfer;
					return JavaList.FromJniHandle (handle, JniHandleOwnership.DoNotTransfer);
				}
				// object: the natural managed value.
				if (IsInstance (handle, "java/lang/String"))
					return Jni.GetString (handle);
				foreach (var p in primitives)
					if (IsInstance (handle, p.Value.Box))
						return Unbox (handle, p.Key);
				var o = TypeManager.GetObject (handle, transfer, typeof (Java.Lang.Object));
				transfer = JniHandleOwnership.DoNotTransfer;
				return o;
			} finally {
				JNIEnv.Release (handle, transfer);
			}
		}

		static object Unbox (IntPtr handle, Type type)
		{
			var p = primitives [type == typeof (byte) ? typeof (sbyte) : type];
			var m = Members (p.Box);
			var id = m.Member ($"{p.Unbox}.(){p.Code}", false, false).Id;
			var v = Jni.Call (Jni.Dispatch.Virtual, p.Kind, handle, IntPtr.Zero, id, null);
			switch (p.Kind) {
			case Jni.Kind.Boolean: return v.z != 0;
			case Jni.Kind.Byte: return type == typeof (byte) ? (object) (byte) v.b : v.b;
			case Jni.Kind.Char: return v.c;
			case Jni.Kind.Short: return v.s;
			case Jni.Kind.Int: return v.i;
			case Jni.Kind.Long: return v.j;
			case Jni.Kind.Float: return v.f;
			default: return v.d;
			}
		}

		static readonly Dictionary<Type, (Jni.Kind Kind, int Size)> primitive_arrays = new Dictionary<Type, (Jni.Kind, int)> {
			{ typeof (bool), (Jni.Kind.Boolean, 1) }, { typeof (byte), (Jni.Kind.Byte, 1) }, { typeof (sbyte), (Jni.Kind.Byte, 1) },
			{ typeof (char), (Jni.Kind.Char, 2) }, { typeof (short), (Jni.Kind.Short, 2) }, { typeof (int), (Jni.Kind.Int, 4) },
			{ typeof (long), (Jni.Kind.Long, 8) }, { typeof (float), (Jni.Kind.Float, 4) }, { typeof (double), (Jni.Kind.Double, 8) },
		};

		internal static Array FromArray (IntPtr array, Type elementType)
		{
			if (array == IntPtr.Zero)
				return null;
			int length = Jni.GetArrayLength (array);
			var result = Array.CreateInstance (elementType, length);
			if (primitive_arrays.TryGetValue (elementType, out var p)) {
				var bytes = new byte [length * p.Size];
				fixed (byte* b = bytes)
					Jni.GetArrayRegion (p.Kind, array, length, b);
				if (elementType == typeof (bool))
					for (int i = 0; i < length; i++)
						result.SetValue (bytes [i] != 0, i);
				else
					Buffer.BlockCopy (bytes, 0, result, 0, bytes.Length);
				return result;
			}
			for (int i = 0; i < length; i++)
				result.SetValue (FromLocal (Jni.GetObjectArrayElement (array, i), JniHandleOwnership.TransferLocalRef, elementType), i);
			return result;
		}

		internal static IntPtr ToArray (Array values, Type elementType)
		{
			if (values == null)
				return IntPtr.Zero;
			int length = values.Length;
			if (primitive_arrays.TryGetValue (elementType, out var p)) {
				var array = Jni.NewPrimitiveArray (p.Kind, length);
				var bytes = new byte [length * p.Size];
				if (elementType == typeof (bool))
					for (int i = 0; i < length; i++)
						bytes [i] = (bool) values.GetValue (i) ? (byte) 1 : (byte) 0;
				else
					Buffer.BlockCopy (values, 0, bytes, 0, bytes.Length);
				fixed (byte* b = bytes)
					Jni.SetArrayRegion (p.Kind, array, length, b);
				return array;
			}
			var result = Jni.NewObjectArray (length, Members (JavaClassOf (elementType)).Class);
			for (int i = 0; i < length; i++) {
				var item = ToLocal (values.GetValue (i));
				Jni.SetObjectArrayElement (result, i, item);
				Jni.DeleteLocalRef (item);
			}
			return result;
		}

		internal static string JavaClassOf (Type type)
		{
			if (type == typeof (string))
				return "java/lang/String";
			for (var t = type; t != null; t = t.BaseType) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && r.Name.Contains ('/'))
					return r.Name;
			}
			if (primitives.TryGetValue (type, out var p))
				return p.Box;
			return "java/lang/Object";
		}
	}
}
