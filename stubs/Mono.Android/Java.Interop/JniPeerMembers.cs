// Stand-in for Java.Interop's JniPeerMembers: the members of one Java class, reached by the
// "name.(signature)" strings that the bindings pass, with their JNI ids cached.
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// Java.Interop's JniType has a public constructor that takes a class name and implements
	/// IDisposable, while this stub's constructors are internal and it has no Dispose.
	/// </summary>
	public sealed class JniType
	{
		readonly string name;
		JniObjectReference reference;

		internal JniType (string name)
		{
			this.name = name;
		}

		internal JniType (string name, IntPtr globalClass)
		{
			this.name = name;
			reference = new JniObjectReference (globalClass);
		}

		public string Name => name;

		public JniObjectReference PeerReference {
			get {
				if (!reference.IsValid) {
					var local = Jni.FindClass (name);
					var global = Jni.NewGlobalRef (local);
					Jni.DeleteLocalRef (local);
					reference = new JniObjectReference (global);
				}
				return reference;
			}
		}
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal IntPtr Class => JniPeerType.PeerReference.Handle;

		readonly ConcurrentDictionary<string, (IntPtr Id, Jni.Kind Kind)> ids = new ConcurrentDictionary<string, (IntPtr, Jni.Kind)> ();

		// "name.(args)ret" for methods, "name.type" for fields.
		internal (IntPtr Id, Jni.Kind Kind) Member (string encoded, bool isStatic, bool isField)
		{
			return ids.GetOrAdd ((isStatic ? "s:" : "i:") + encoded, _ => {
				int dot = isField ? encoded.IndexOf ('.') : encoded.LastIndexOf ('.', encoded.IndexOf ('('));
				var name = encoded.Substring (0, dot);
				var sig = encoded.Substring (dot + 1);
				var kind = Jni.KindOf (isField ? sig : sig.Substring (sig.IndexOf (')') + 1));
				IntPtr id = isField
					? (isStatic ? Jni.GetStaticFieldID (Class, name, sig) : Jni.GetFieldID (Class, name, sig))
					: (isStatic ? Jni.GetStaticMethodID (Class, name, sig) : Jni.GetMethodID (Class, name, sig));
				return (id, kind);
			});
		}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		// A managed subclass gets its generated Java class, allocated here and constructed in
		// FinishCreateInstance once the peer is registered; a bound type is created directly.
		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			if (TypeManager.NeedsJavaSubclass (declaringType))
				return new JniObjectReference (Jni.AllocObject (TypeManager.GetJavaClass (declaringType)));
			var ctor = members.Member ("<init>." + constructorSignature, false, false).Id;
			return new JniObjectReference (Jni.NewObject (members.Class, ctor, parameters));
		}

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
		{
			var type = self.GetType ();
			if (!TypeManager.NeedsJavaSubclass (type))
				return;
			var cls = TypeManager.GetJavaClass (type);
			var ctor = Jni.GetMethodID (cls, "<init>", constructorSignature);
			Jni.Call (Jni.Dispatch.Nonvirtual, Jni.Kind.Void, self.PeerReference.Handle, cls, ctor, parameters);
		}

		JniArgumentValue Invoke (string encoded, IJavaPeerable self, JniArgumentValue* args, int mode)
		{
			// mode 0: virtual, 1: nonvirtual, 2: abstract (always virtual). A managed subclass calling
			// its base's implementation must not dispatch back into its own override.
			var target = self.PeerReference.Handle;
			if (target == IntPtr.Zero)
				throw new ObjectDisposedException (self.GetType ().FullName);
			if (mode == 0 && TypeManager.NeedsJavaSubclass (self.GetType ())) {
				var peer = self.JniPeerMembers;
				var m = peer.Member (encoded, false, false);
				return Jni.Call (Jni.Dispatch.Nonvirtual, m.Kind, target, peer.Class, m.Id, args);
			}
			var member = members.Member (encoded, false, false);
			var how = mode == 1 ? Jni.Dispatch.Nonvirtual : Jni.Dispatch.Virtual;
			return Jni.Call (how, member.Kind, target, members.Class, member.Id, args);
		}

		/// <summary>
		/// Virtual and nonvirtual calls here return only object, void, boolean, int and long
		/// results, and the abstract calls add float, while Java.Interop's JniInstanceMethods also
		/// has the byte, char, short, float and double forms.
		/// </summary>
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Invoke (encodedMember, self, parameters, 0).l);
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 0);
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 0).z != 0;
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 0).i;
		public long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 0).j;

		public JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Invoke (encodedMember, self, parameters, 1).l);
		public void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 1);
		public bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 1).z != 0;
		public int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 1).i;
		public long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 1).j;

		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new JniObjectReference (Invoke (encodedMember, self, parameters, 2).l);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 2);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 2).z != 0;
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 2).i;
		public long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 2).j;
		public float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => Invoke (encodedMember, self, parameters, 2).f;
	}

	public sealed unsafe class JniStaticMethods
	{
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members)
		{
			this.members = members;
		}

		JniArgumentValue Invoke (string encoded, JniArgumentValue* args)
		{
			var m = members.Member (encoded, true, false);
			return Jni.Call (Jni.Dispatch.Static, m.Kind, IntPtr.Zero, members.Class, m.Id, args);
		}

		/// <summary>
		/// Only object, void, boolean and int results are offered here, unlike Java.Interop's
		/// JniStaticMethods, which covers every JNI return type.
		/// </summary>
		public JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new JniObjectReference (Invoke (encodedMember, parameters).l);
		public void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters);
		public bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters).z != 0;
		public int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => Invoke (encodedMember, parameters).i;
	}

	public sealed class JniInstanceFields
	{
		readonly JniPeerMembers members;

		internal JniInstanceFields (JniPeerMembers members)
		{
			this.members = members;
		}

		JniArgumentValue Get (string encoded, IJavaPeerable self)
		{
			var f = members.Member (encoded, false, true);
			return Jni.GetField (false, f.Kind, self.PeerReference.Handle, f.Id);
		}

		void Set (string encoded, IJavaPeerable self, JniArgumentValue value)
		{
			var f = members.Member (encoded, false, true);
			Jni.SetField (false, f.Kind, self.PeerReference.Handle, f.Id, value);
		}

		/// <summary>
		/// Only object, boolean, int and long fields can be read or written here, while
		/// Java.Interop's JniInstanceFields covers every JNI field type.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => new JniObjectReference (Get (encodedMember, self).l);
		public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => Get (encodedMember, self).z != 0;
		public int GetInt32Value (string encodedMember, IJavaPeerable self) => Get (encodedMember, self).i;
		public long GetInt64Value (string encodedMember, IJavaPeerable self) => Get (encodedMember, self).j;

		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) => Set (encodedMember, self, new JniArgumentValue (value));
		public void SetValue (string encodedMember, IJavaPeerable self, bool value) => Set (encodedMember, self, new JniArgumentValue (value));
		public void SetValue (string encodedMember, IJavaPeerable self, int value) => Set (encodedMember, self, new JniArgumentValue (value));
		public void SetValue (string encodedMember, IJavaPeerable self, long value) => Set (encodedMember, self, new JniArgumentValue (value));
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members)
		{
			this.members = members;
		}

		/// <summary>
		/// This stub can only read static fields of object type, while Java.Interop's
		/// JniStaticFields reads and writes static fields of every JNI type.
		/// </summary>
		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var f = members.Member (encodedMember, true, true);
			return new JniObjectReference (Jni.GetField (true, f.Kind, members.Class, f.Id).l);
		}
	}
}
