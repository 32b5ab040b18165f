// Stand-in for Mono.Android's bindings of java.util, java.net and java.time types that the bindings name.
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	// A java.util.EnumSet, seen as a collection of its Java enum constants.
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public class EnumSet : JavaCollection
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/EnumSet", typeof (EnumSet));
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Public here, on a concrete class over JavaCollection; in Mono.Android EnumSet is
		/// abstract and this constructor protected.
		/// </summary>
		public EnumSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// EnumSet.of(first, rest...): every value must be of one Java enum class.
		public static unsafe EnumSet Of (Java.Lang.Enum first, params Java.Lang.Enum [] rest)
		{
			var array = JavaConvert.ToArray (rest ?? new Java.Lang.Enum [0], typeof (Java.Lang.Enum));
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (first);
			args [1] = new JniArgumentValue (array);
			try {
				var r = _members.StaticMethods.InvokeObjectMethod ("of.(Ljava/lang/Enum;[Ljava/lang/Enum;)Ljava/util/EnumSet;", args);
				return Java.Lang.Object.GetObject<EnumSet> (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (array);
			}
		}

		// An empty set of the Java enum class that the managed enum type binds.
		public static unsafe EnumSet NoneOf (Type enumType)
		{
			// Mono.Android's NoneOf takes a Java.Lang.Class; this one takes a managed type and
			// gets the Java class name from JavaClassOf.
			var cls = new JniType (JavaConvert.JavaClassOf (enumType)).PeerReference.Handle;
			var arg = new JniArgumentValue (cls);
			var r = _members.StaticMethods.InvokeObjectMethod ("noneOf.(Ljava/lang/Class;)Ljava/util/EnumSet;", &arg);
			return Java.Lang.Object.GetObject<EnumSet> (r.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/UUID", typeof (UUID));
		public override JniPeerMembers JniPeerMembers => _members;

		internal UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Date", typeof (Date));
		public override JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Public here, protected in Mono.Android; Time below has only a getter, while the
		/// binding's Time also sets through setTime.
		/// </summary>
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		// Milliseconds since 1970-01-01T00:00:00Z.
		public unsafe long Time => _members.InstanceMethods.InvokeVirtualInt64Method ("getTime.()J", this, null);
	}
}

namespace Java.Net
{
	[Register ("java/net/URI", DoNotGenerateAcw = true)]
	public sealed class URI : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/net/URI", typeof (URI));
		public override JniPeerMembers JniPeerMembers => _members;

		internal URI (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static unsafe URI Create (string str)
		{
			var s = JNIEnv.NewString (str);
			try {
				var arg = new JniArgumentValue (s);
				var r = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Ljava/net/URI;", &arg);
				return Java.Lang.Object.GetObject<URI> (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}
	}
}
