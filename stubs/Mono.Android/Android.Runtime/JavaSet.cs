// Stand-in for Mono.Android's JavaSet<T>: a typed view of a java.util.Set; ToLocalJniHandle copies a
// managed collection into a new java.util.HashSet.
using System;
using System.Collections.Generic;

namespace Android.Runtime
{
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>
	{
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static new IntPtr ToLocalJniHandle (ICollection<T> items) => NewJavaCollection ("java/util/HashSet", items);
	}
}
