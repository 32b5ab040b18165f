// Stand-in for Mono.Android's Java-backed collections: each wraps a java.util collection, list or map
// and goes through JNI on every access; ToLocalJniHandle copies a managed one into a new Java one.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection, Java.Lang.IIterable
	{
		internal static readonly JniPeerMembers collection_members = new XAPeerMembers ("java/util/Collection", typeof (JavaCollection));

		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal unsafe object [] ToArray (Type elementType)
		{
			var r = collection_members.InstanceMethods.InvokeAbstractObjectMethod ("toArray.()[Ljava/lang/Object;", this, null);
			var values = JavaConvert.FromArray (r.Handle, typeof (object));
			Jni.DeleteLocalRef (r.Handle);
			return values.Cast<object> ().Select (v => Coerce (v, elementType)).ToArray ();
		}

		// Elements come back as their natural managed values; a typed view converts them further.
		internal static object Coerce (object value, Type type)
		{
			if (value == null || type.IsInstanceOfType (value))
				return value;
			if (typeof (IJavaObject).IsAssignableFrom (type))
				return JavaConvert.FromLocal (value is IJavaObject j ? Jni.NewLocalRef (j.Handle) : JavaConvert.ToLocal (value), JniHandleOwnership.TransferLocalRef, type);
			return Convert.ChangeType (value, Nullable.GetUnderlyingType (type) ?? type);
		}

		internal unsafe bool CallWithValue (string member, object value)
		{
			var v = JavaConvert.ToLocal (value);
			try {
				var arg = new JniArgumentValue (v);
				return collection_members.InstanceMethods.InvokeAbstractBooleanMethod (member, this, &arg);
			} finally {
				Jni.DeleteLocalRef (v);
			}
		}

		public unsafe int Count => collection_members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		public bool IsSynchronized => false;
		public object SyncRoot => this;

		public unsafe void Clear () => collection_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);
		public bool Add (object item) => CallWithValue ("add.(Ljava/lang/Object;)Z", item);
		public bool Contains (object item) => CallWithValue ("contains.(Ljava/lang/Object;)Z", item);
		public bool Remove (object item) => CallWithValue ("remove.(Ljava/lang/Object;)Z", item);

		public void CopyTo (Array array, int index) => ToArray (typeof (object)).CopyTo (array, index);
		public IEnumerator GetEnumerator () => ToArray (typeof (object)).GetEnumerator ();

		/// <summary>
		/// Here any nonzero handle gets a new wrapper, and the list and dictionary FromJniHandle
		/// methods do the same. Mono.Android first looks for a live managed peer of the handle; if
		/// one exists it returns that peer and releases the handle as transfer says.
		/// </summary>
		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection items) => NewJavaCollection ("java/util/ArrayList", items);

		internal static unsafe IntPtr NewJavaCollection (string javaClass, IEnumerable items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			var m = JavaConvert.Members (javaClass);
			var result = Jni.NewObject (m.Class, m.Member ("<init>.()V", false, false).Id, null);
			var add = collection_members.Member ("add.(Ljava/lang/Object;)Z", false, false);
			foreach (var item in items) {
				var arg = new JniArgumentValue (JavaConvert.ToLocal (item));
				Jni.Call (Jni.Dispatch.Virtual, Jni.Kind.Boolean, result, IntPtr.Zero, add.Id, &arg);
				Jni.DeleteLocalRef (arg.l);
			}
			return result;
		}
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		void ICollection<T>.Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public bool Remove (T item) => base.Remove (item);
		public void CopyTo (T [] array, int index) => ToArray (typeof (T)).Cast<T> ().ToArray ().CopyTo (array, index);
		public new IEnumerator<T> GetEnumerator () => ToArray (typeof (T)).Cast<T> ().GetEnumerator ();

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items) => NewJavaCollection ("java/util/ArrayList", items);
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : JavaCollection, IList
	{
		internal static readonly JniPeerMembers list_members = new XAPeerMembers ("java/util/List", typeof (JavaList));

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal unsafe object Get (int index, Type type)
		{
			var arg = new JniArgumentValue (index);
			var r = list_members.InstanceMethods.InvokeAbstractObjectMethod ("get.(I)Ljava/lang/Object;", this, &arg);
			return JavaConvert.FromLocal (r.Handle, JniHandleOwnership.TransferLocalRef, type);
		}

		internal unsafe void Set (int index, object value)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			args [1] = new JniArgumentValue (JavaConvert.ToLocal (value));
			try {
				var r = list_members.InstanceMethods.InvokeAbstractObjectMethod ("set.(ILjava/lang/Object;)Ljava/lang/Object;", this, args);
				Jni.DeleteLocalRef (r.Handle);
			} finally {
				Jni.DeleteLocalRef (args [1].l);
			}
		}

		public unsafe void Insert (int index, object value)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (index);
			args [1] = new JniArgumentValue (JavaConvert.ToLocal (value));
			try {
				list_members.InstanceMethods.InvokeAbstractVoidMethod ("add.(ILjava/lang/Object;)V", this, args);
			} finally {
				Jni.DeleteLocalRef (args [1].l);
			}
		}

		public unsafe void RemoveAt (int index)
		{
			var arg = new JniArgumentValue (index);
			var r = list_members.InstanceMethods.InvokeAbstractObjectMethod ("remove.(I)Ljava/lang/Object;", this, &arg);
			Jni.DeleteLocalRef (r.Handle);
		}

		public unsafe int IndexOf (object value)
		{
			var v = JavaConvert.ToLocal (value);
			try {
				var arg = new JniArgumentValue (v);
				return list_members.InstanceMethods.InvokeAbstractInt32Method ("indexOf.(Ljava/lang/Object;)I", this, &arg);
			} finally {
				Jni.DeleteLocalRef (v);
			}
		}

		public object this [int index] { get => Get (index, typeof (object)); set => Set (index, value); }
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		int IList.Add (object value) { base.Add (value); return Count - 1; }
		void IList.Remove (object value) => base.Remove (value);

		public static new IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items) => NewJavaCollection ("java/util/ArrayList", items);
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public new T this [int index] { get => (T) Get (index, typeof (T)); set => Set (index, value); }
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public bool Remove (T item) => base.Remove (item);
		public void CopyTo (T [] array, int index) => ToArray (typeof (T)).Cast<T> ().ToArray ().CopyTo (array, index);
		public new IEnumerator<T> GetEnumerator () => ToArray (typeof (T)).Cast<T> ().GetEnumerator ();

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items) => NewJavaCollection ("java/util/ArrayList", items);
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		internal static readonly JniPeerMembers map_members = new XAPeerMembers ("java/util/Map", typeof (JavaDictionary));

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal unsafe object Call (string member, Type result, params object [] values)
		{
			var args = stackalloc JniArgumentValue [values.Length];
			for (int i = 0; i < values.Length; i++)
				args [i] = new JniArgumentValue (JavaConvert.ToLocal (values [i]));
			try {
				var r = map_members.InstanceMethods.InvokeAbstractObjectMethod (member, this, args);
				return JavaConvert.FromLocal (r.Handle, JniHandleOwnership.TransferLocalRef, result);
			} finally {
				for (int i = 0; i < values.Length; i++)
					Jni.DeleteLocalRef (args [i].l);
			}
		}

		internal object [] KeyArray (Type keyType)
		{
			var keys = (JavaCollection) Call ("keySet.()Ljava/util/Set;", typeof (JavaCollection));
			return keys.ToArray (keyType);
		}

		public object this [object key] {
			get => Call ("get.(Ljava/lang/Object;)Ljava/lang/Object;", typeof (object), key);
			set => Call ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", typeof (object), key, value);
		}

		public unsafe int Count => map_members.InstanceMethods.InvokeAbstractInt32Method ("size.()I", this, null);
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		/// <summary>
		/// Keys and Values here are arrays copied when read, so later changes to the map do not
		/// show in them. In Mono.Android they are Java collections backed by the map's keySet and
		/// values.
		/// </summary>
		public ICollection Keys => KeyArray (typeof (object));
		public ICollection Values => KeyArray (typeof (object)).Select (k => this [k]).ToArray ();

		public void Add (object key, object value) => this [key] = value;
		public unsafe void Clear () => map_members.InstanceMethods.InvokeAbstractVoidMethod ("clear.()V", this, null);

		public unsafe bool Contains (object key)
		{
			var k = JavaConvert.ToLocal (key);
			try {
				var arg = new JniArgumentValue (k);
				return map_members.InstanceMethods.InvokeAbstractBooleanMethod ("containsKey.(Ljava/lang/Object;)Z", this, &arg);
			} finally {
				Jni.DeleteLocalRef (k);
			}
		}

		public void Remove (object key) => Call ("remove.(Ljava/lang/Object;)Ljava/lang/Object;", typeof (object), key);
		public void CopyTo (Array array, int index) => KeyArray (typeof (object)).Select (k => new DictionaryEntry (k, this [k])).ToArray ().CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => KeyArray (typeof (object)).ToDictionary (k => k, k => this [k]).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			var map = new JavaDictionary (NewHashMap (), JniHandleOwnership.TransferLocalRef);
			foreach (DictionaryEntry e in dictionary)
				map [e.Key] = e.Value;
			var r = Jni.NewLocalRef (map.Handle);
			map.Dispose ();
			return r;
		}

		internal static unsafe IntPtr NewHashMap ()
		{
			var m = JavaConvert.Members ("java/util/HashMap");
			return Jni.NewObject (m.Class, m.Member ("<init>.()V", false, false).Id, null);
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get => (V) Call ("get.(Ljava/lang/Object;)Ljava/lang/Object;", typeof (V), key);
			set => Call ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", typeof (object), key, value);
		}

		public new ICollection<K> Keys => KeyArray (typeof (K)).Cast<K> ().ToList ();
		public new ICollection<V> Values => Keys.Select (k => this [k]).ToList ();
		/// <summary>
		/// Both Add overloads here, like the non-generic Add, overwrite the value of a key that is
		/// already present. Mono.Android's JavaDictionary&lt;K,V&gt;.Add throws ArgumentException
		/// in that case.
		/// </summary>
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => this [item.Key] = item.Value;
		public bool ContainsKey (K key) => base.Contains (key);
		public bool Contains (KeyValuePair<K, V> item) => ContainsKey (item.Key) && Equals (this [item.Key], item.Value);
		public bool Remove (K key) { bool had = ContainsKey (key); base.Remove (key); return had; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			bool has = ContainsKey (key);
			value = has ? this [key] : default;
			return has;
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int index) => this.ToArray ().CopyTo (array, index);
		public new IEnumerator<KeyValuePair<K, V>> GetEnumerator () => Keys.Select (k => new KeyValuePair<K, V> (k, this [k])).ToList ().GetEnumerator ();

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject j)
				return Jni.NewLocalRef (j.Handle);
			var map = new JavaDictionary<K, V> (NewHashMap (), JniHandleOwnership.TransferLocalRef);
			foreach (var e in dictionary)
				map [e.Key] = e.Value;
			var r = Jni.NewLocalRef (map.Handle);
			map.Dispose ();
			return r;
		}
	}

	// A Java array seen as a managed list: its elements are copied out, and a list is copied into a
	// new Java array.
	public static class JavaArray<T>
	{
		/// <summary>
		/// Mono.Android's JavaArray&lt;T&gt; is a list backed by the Java array, so writes go back
		/// to Java. Here the returned list is a managed array copy, fixed in size, and writes to it
		/// stay managed.
		/// </summary>
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var values = (T []) JavaConvert.FromArray (handle, typeof (T));
			JNIEnv.Release (handle, transfer);
			return values;
		}

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JavaConvert.ToArray (value.ToArray (), typeof (T));
	}
}
