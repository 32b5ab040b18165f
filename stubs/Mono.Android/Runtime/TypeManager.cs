// Stand-in for .NET for Android's type manager: maps Java classes to the managed types registered for
// them, keeps one managed peer per Java object, and gives each managed subclass or interface
// implementation a Java class (generated on first use) whose native methods reach the bindings'
// connector callbacks.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime
{
	static unsafe class TypeManager
	{
		static readonly object map_lock = new object ();
		static Dictionary<string, List<Type>> java_to_managed;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();

		static Dictionary<string, List<Type>> Map {
			get {
				lock (map_lock) {
					if (java_to_managed == null) {
						java_to_managed = new Dictionary<string, List<Type>> ();
						AppDomain.CurrentDomain.AssemblyLoad += (s, e) => { lock (map_lock) Scan (e.LoadedAssembly); };
					}
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
						Scan (a);
					return java_to_managed;
				}
			}
		}

		static void Scan (Assembly assembly)
		{
			if (!scanned.Add (assembly))
				return;
			var self = typeof (TypeManager).Assembly;
			if (assembly != self && !assembly.GetReferencedAssemblies ().Any (n => n.Name == self.GetName ().Name))
				return;
			Type [] types;
			try {
				types = assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var t in types) {
				var r = t.GetCustomAttribute<RegisterAttribute> (false);
				if (r == null || !r.Name.Contains ('/') || t.IsGenericTypeDefinition)
					continue;
				if (!java_to_managed.TryGetValue (r.Name, out var list))
					java_to_managed [r.Name] = list = new List<Type> ();
				list.Add (t);
			}
		}

		internal static void Add (string javaName, Type type)
		{
			var map = Map;
			lock (map_lock) {
				if (!map.TryGetValue (javaName, out var list))
					map [javaName] = list = new List<Type> ();
				list.Insert (0, type);
			}
		}

		static List<Type> Lookup (string javaName)
		{
			var map = Map;
			lock (map_lock)
				return map.TryGetValue (javaName, out var list) ? list.ToList () : null;
		}

		internal static Type TypeFor (string javaName) =>
			Lookup (javaName)?.FirstOrDefault (NeedsJavaSubclass) ?? throw new InvalidOperationException ($"No managed type is registered for {javaName}.");

		// A bound type wraps a Java class as it is; any other type (an app's subclass or interface
		// implementation, under the Java name it registers if any, or an implementor registered without
		// DoNotGenerateAcw) needs a Java class of its own.
		internal static bool NeedsJavaSubclass (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			return r == null || !r.DoNotGenerateAcw && !type.IsInterface;
		}

		// ---- peers ----

		sealed class Peer
		{
			public IntPtr Handle;
			public WeakReference<IJavaPeerable> Weak;
			public IJavaPeerable Strong;

			public IJavaPeerable Target => Strong ?? (Weak.TryGetTarget (out var t) ? t : null);
		}

		static readonly Dictionary<int, List<Peer>> peers = new Dictionary<int, List<Peer>> ();
		static JniPeerMembers system_members;

		static int IdentityHash (IntPtr handle)
		{
			system_members ??= new JniPeerMembers ("java/lang/System", typeof (object));
			var m = system_members.Member ("identityHashCode.(Ljava/lang/Object;)I", true, false);
			var arg = new JniArgumentValue (handle);
			return Jni.Call (Jni.Dispatch.Static, Jni.Kind.Int, IntPtr.Zero, system_members.Class, m.Id, &arg).i;
		}

		// Takes over (or copies) the reference as a global one and records the peer.
		internal static IntPtr Attach (IJavaPeerable peer, IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return IntPtr.Zero;
			var global = Jni.NewGlobalRef (value);
			if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
				Jni.DeleteLocalRef (value);
			else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
				Jni.DeleteGlobalRef (value);
			var hash = IdentityHash (global);
			var entry = new Peer { Handle = global };
			if (NeedsJavaSubclass (peer.GetType ()))
				entry.Strong = peer;
			else
				entry.Weak = new WeakReference<IJavaPeerable> (peer);
			lock (peers) {
				if (!peers.TryGetValue (hash, out var list))
					peers [hash] = list = new List<Peer> ();
				list.RemoveAll (p => p.Target == null);
				list.Add (entry);
			}
			return global;
		}

		internal static void Detach (IJavaPeerable peer, IntPtr global)
		{
			if (global == IntPtr.Zero)
				return;
			var hash = IdentityHash (global);
			lock (peers) {
				if (peers.TryGetValue (hash, out var list))
					list.RemoveAll (p => p.Handle == global);
			}
			Jni.DeleteGlobalRef (global);
		}

		internal static IJavaPeerable PeekPeer (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			var hash = IdentityHash (handle);
			lock (peers) {
				if (!peers.TryGetValue (hash, out var list))
					return null;
				foreach (var p in list) {
					var t = p.Target;
					if (t != null && Jni.IsSameObject (p.Handle, handle))
						return t;
				}
			}
			return null;
		}

		internal static string GetClassName (IntPtr cls)
		{
			class_members ??= new JniPeerMembers ("java/lang/Class", typeof (object));
			var m = class_members.Member ("getName.()Ljava/lang/String;", false, false);
			var name = Jni.Call (Jni.Dispatch.Virtual, Jni.Kind.Object, cls, IntPtr.Zero, m.Id, null).l;
			var s = Jni.GetString (name);
			Jni.DeleteLocalRef (name);
			return s;
		}

		static JniPeerMembers class_members;

		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var existing = PeekPeer (handle);
			if (existing != null && target.IsInstanceOfType (existing)) {
				if ((transfer & JniHandleOwnership.TransferLocalRef) != 0)
					Jni.DeleteLocalRef (handle);
				else if ((transfer & JniHandleOwnership.TransferGlobalRef) != 0)
					Jni.DeleteGlobalRef (handle);
				return existing;
			}
			var type = WrapperType (handle, target);
			var ctor = type.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);
			if (ctor == null)
				throw new NotSupportedException ($"{type.FullName} has no (IntPtr, JniHandleOwnership) constructor to wrap a Java object.");
			try {
				return ctor.Invoke (new object [] { handle, transfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfoThrow (e.InnerException);
				throw;
			}
		}

		static void ExceptionDispatchInfoThrow (Exception e) => System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e).Throw ();

		// The most derived registered type of the object's Java class (or its superclasses) that
		// fits the requested type; the requested type otherwise. Interfaces and abstract classes
		// are wrapped by their Invoker.
		static Type WrapperType (IntPtr handle, Type target)
		{
			Type chosen = null;
			var cls = Jni.GetObjectClass (handle);
			while (cls != IntPtr.Zero && chosen == null) {
				var name = GetClassName (cls).Replace ('.', '/');
				var candidates = Lookup (name);
				if (candidates != null)
					chosen = candidates.Where (t => target.IsAssignableFrom (t) && !t.IsInterface)
						.OrderBy (t => t.IsAbstract ? 1 : 0).FirstOrDefault ();
				var super = Jni.GetSuperclass (cls);
				Jni.DeleteLocalRef (cls);
				cls = super;
			}
			Jni.DeleteLocalRef (cls);
			chosen ??= target;
			return chosen.IsInterface || chosen.IsAbstract ? InvokerOf (chosen) : chosen;
		}

		internal static Type InvokerOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			Type invoker = null;
			if (type.IsInterface && !string.IsNullOrEmpty (r?.Connector))
				invoker = type.Assembly.GetType (r.Connector);
			invoker ??= type.Assembly.GetType (type.FullName + "Invoker");
			if (invoker == null && r != null)
				invoker = Lookup (r.Name)?.FirstOrDefault (t => !t.IsAbstract && !t.IsInterface && type.IsAssignableFrom (t));
			if (invoker == null)
				throw new NotSupportedException ($"No Invoker wraps Java objects as {type.FullName}.");
			if (invoker.IsGenericTypeDefinition)
				invoker = invoker.MakeGenericType (type.GetGenericArguments ());
			return invoker;
		}

		// ---- Java classes for managed subclasses and implementations ----

		static readonly ConcurrentDictionary<Type, IntPtr> java_classes = new ConcurrentDictionary<Type, IntPtr> ();
		static readonly List<Delegate> kept_alive = new List<Delegate> ();
		static JniPeerMembers runtime_members;
		static readonly object generate_lock = new object ();

		internal static JniPeerMembers RuntimeMembers {
			get {
				lock (generate_lock) {
					if (runtime_members == null) {
						runtime_members = new JniPeerMembers ("mono/android/Runtime", typeof (TypeManager));
						var activate = JNINativeWrapper.CreateDelegate (new ActivateDelegate (Activate));
						var define = JNINativeWrapper.CreateDelegate (new DefineManagedDelegate (DefineManaged));
						kept_alive.Add (activate);
						kept_alive.Add (define);
						Jni.RegisterNatives (runtime_members.Class, new [] {
							("activate", "(Ljava/lang/Object;Ljava/lang/String;[Ljava/lang/Object;)V", Marshal.GetFunctionPointerForDelegate (activate)),
							("defineManaged", "(Ljava/lang/String;)Ljava/lang/Class;", Marshal.GetFunctionPointerForDelegate (define)),
						});
					}
					return runtime_members;
				}
			}
		}

		delegate void ActivateDelegate (IntPtr jnienv, IntPtr klass, IntPtr self, IntPtr signature, IntPtr args);
		delegate IntPtr DefineManagedDelegate (IntPtr jnienv, IntPtr klass, IntPtr name);

		// Called when Java looks for an app's class by name that has not been defined yet: the Java
		// class of the managed type registered under that name, or null.
		static IntPtr DefineManaged (IntPtr jnienv, IntPtr klass, IntPtr name)
		{
			Jni.UseEnv (jnienv);
			var type = Lookup (Jni.GetString (name).Replace ('.', '/'))?.FirstOrDefault (NeedsJavaSubclass);
			return type == null ? IntPtr.Zero : Jni.NewLocalRef (GetJavaClass (type));
		}

		internal static IntPtr GetJavaClass (Type type)
		{
			if (java_classes.TryGetValue (type, out var cls))
				return cls;
			lock (generate_lock) {
				if (!java_classes.TryGetValue (type, out cls)) {
					cls = Generate (type);
					java_classes [type] = cls;
				}
			}
			return cls;
		}

		static string JavaNameOf (Type type)
		{
			var r = type.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			var chars = type.FullName.Select (c => char.IsLetterOrDigit (c) ? c : '_').ToArray ();
			return "mono_gen/" + new string (chars);
		}

		static string BoundName (Type type)
		{
			return type.GetCustomAttribute<RegisterAttribute> (false)?.Name;
		}

		/// <summary>
		/// This stub defines the Java class at run time. It calls defineSubclass on the runtime
		/// class and then registers each connector handler as a native method named n_ plus its
		/// index. .NET for Android instead generates Java callable wrappers for managed subclasses
		/// at build time.
		/// </summary>
		static IntPtr Generate (Type type)
		{
			var super = type.BaseType;
			while (NeedsJavaSubclass (super))
				super = super.BaseType;
			var interfaces = type.GetInterfaces ()
				.Where (i => typeof (IJavaObject).IsAssignableFrom (i) && BoundName (i) != null && (super == null || !i.IsAssignableFrom (super)))
				.ToList ();

			var methods = new List<(string Name, string Signature, Delegate Handler)> ();
			var seen = new HashSet<string> ();
			void AddMethod (RegisterAttribute r, Type declaring)
			{
				if (r == null || string.IsNullOrEmpty (r.Connector) || r.Signature == null || !seen.Add (r.Name + r.Signature))
					return;
				var parts = r.Connector.Split (new [] { ':' }, 2);
				var handlerType = parts.Length > 1 ? Type.GetType (parts [1].Trim (), true) : declaring;
				var getter = handlerType.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
				if (getter == null)
					throw new MissingMethodException (handlerType.FullName, parts [0]);
				methods.Add ((r.Name, r.Signature, (Delegate) getter.Invoke (null, null)));
			}

			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = type; t != super; t = t.BaseType) {
				foreach (var m in t.GetMethods (all)) {
					var b = m.GetBaseDefinition ();
					if (b == m)
						continue;
					// The nearest bound declaration of the overridden method carries the connector.
					for (var d = m.DeclaringType.BaseType; d != null; d = d.BaseType) {
						var bm = d.GetMethods (all).FirstOrDefault (x => x.GetBaseDefinition () == b);
						var r = bm?.GetCustomAttribute<RegisterAttribute> (false)
							?? d.GetProperties (all).FirstOrDefault (p => p.GetMethod == bm || p.SetMethod == bm)?.GetCustomAttribute<RegisterAttribute> (false);
						if (r != null && !NeedsJavaSubclass (d)) {
							AddMethod (r, d);
							break;
						}
					}
				}
			}
			foreach (var i in interfaces)
				foreach (var m in i.GetMethods ())
					AddMethod (m.GetCustomAttribute<RegisterAttribute> (false), i);

			var rt = RuntimeMembers;
			var name = JavaNameOf (type);
			var superClass = new JniType (BoundName (super) ?? "java/lang/Object").PeerReference.Handle;
			var ifaceArray = Jni.NewObjectArray (interfaces.Count, class_ref_of_class);
			for (int k = 0; k < interfaces.Count; k++)
				Jni.SetObjectArrayElement (ifaceArray, k, new JniType (BoundName (interfaces [k])).PeerReference.Handle);
			var names = JavaStrings (methods.Select (m => m.Name));
			var sigs = JavaStrings (methods.Select (m => m.Signature));
			var jname = Jni.NewString (name.Replace ('/', '.'));
			var args = stackalloc JniArgumentValue [5];
			args [0] = new JniArgumentValue (jname);
			args [1] = new JniArgumentValue (superClass);
			args [2] = new JniArgumentValue (ifaceArray);
			args [3] = new JniArgumentValue (names);
			args [4] = new JniArgumentValue (sigs);
			var define = rt.Member ("defineSubclass.(Ljava/lang/String;Ljava/lang/Class;[Ljava/lang/Class;[Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Class;", true, false);
			var local = Jni.Call (Jni.Dispatch.Static, Jni.Kind.Object, IntPtr.Zero, rt.Class, define.Id, args).l;
			foreach (var h in new [] { jname, ifaceArray, names, sigs })
				Jni.DeleteLocalRef (h);
			var cls = Jni.NewGlobalRef (local);
			Jni.DeleteLocalRef (local);

			var natives = new List<(string, string, IntPtr)> ();
			for (int k = 0; k < methods.Count; k++) {
				var wrapped = Marshalable (methods [k].Handler);
				lock (kept_alive)
					kept_alive.Add (wrapped);
				natives.Add (("n_" + k, methods [k].Signature, Marshal.GetFunctionPointerForDelegate (wrapped)));
			}
			if (natives.Count > 0)
				Jni.RegisterNatives (cls, natives);
			Add (name, type);
			return cls;
		}

		// Generic delegates (the Func<>/Action<> that some bindings' handlers use) cannot be marshalled
		// to a function pointer: such a handler is re-bound to a non-generic delegate type of the same
		// signature, defined once per generic type.
		static readonly Dictionary<Type, Type> marshal_types = new Dictionary<Type, Type> ();
		static ModuleBuilder marshal_module;

		static Delegate Marshalable (Delegate handler)
		{
			var type = handler.GetType ();
			if (!type.IsGenericType)
				return handler;
			var invoke = type.GetMethod ("Invoke");
			if (!marshal_types.TryGetValue (type, out var plain)) {
				marshal_module ??= AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("NorvoRoHandlers"), AssemblyBuilderAccess.Run).DefineDynamicModule ("NorvoRoHandlers");
				var t = marshal_module.DefineType ("Handler" + marshal_types.Count, TypeAttributes.Public | TypeAttributes.Sealed, typeof (MulticastDelegate));
				t.DefineConstructor (MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.RTSpecialName, CallingConventions.Standard, new [] { typeof (object), typeof (IntPtr) })
					.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				t.DefineMethod ("Invoke", MethodAttributes.Public | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Virtual, invoke.ReturnType, invoke.GetParameters ().Select (p => p.ParameterType).ToArray ())
					.SetImplementationFlags (MethodImplAttributes.Runtime | MethodImplAttributes.Managed);
				marshal_types [type] = plain = t.CreateType ();
			}
			return Delegate.CreateDelegate (plain, handler, invoke);
		}

		static IntPtr class_ref_of_class => new JniType ("java/lang/Class").PeerReference.Handle;

		static IntPtr JavaStrings (IEnumerable<string> values)
		{
			var list = values.ToList ();
			var array = Jni.NewObjectArray (list.Count, new JniType ("java/lang/String").PeerReference.Handle);
			for (int i = 0; i < list.Count; i++) {
				var s = Jni.NewString (list [i]);
				Jni.SetObjectArrayElement (array, i, s);
				Jni.DeleteLocalRef (s);
			}
			return array;
		}

		// Called by a generated class's constructor. When Java itself created the object, the
		// managed type is created over it: its constructor runs with the handle already set, so the
		// bound base constructors create nothing more.
		static void Activate (IntPtr jnienv, IntPtr klass, IntPtr self, IntPtr signature, IntPtr args)
		{
			Jni.UseEnv (jnienv);
			if (PeekPeer (self) != null)
				return;
			var cls = Jni.GetObjectClass (self);
			var javaName = GetClassName (cls).Replace ('.', '/');
			Jni.DeleteLocalRef (cls);
			var type = TypeFor (javaName);
			int count = args == IntPtr.Zero ? 0 : Jni.GetArrayLength (args);
			// This stub picks the constructor by argument count alone and ignores the signature
			// argument. If two constructors take the same number of arguments, it uses whichever
			// one reflection lists first. .NET for Android's activation instead reads the JNI
			// signature to match the constructor's parameter types.
			var ctor = type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
				.FirstOrDefault (c => c.GetParameters ().Length == count)
				?? throw new MissingMethodException ($"{type.FullName} has no constructor taking {count} arguments for Java to call.");
			var values = new object [count];
			var parameters = ctor.GetParameters ();
			for (int i = 0; i < count; i++)
				values [i] = JavaConvert.FromLocal (Jni.GetObjectArrayElement (args, i), JniHandleOwnership.TransferLocalRef, parameters [i].ParameterType);
			var instance = (IJavaPeerable) RuntimeHelpers.GetUninitializedObject (type);
			((Java.Lang.Object) instance).SetHandleForActivation (self);
			ctor.Invoke (instance, values);
		}
	}
}
