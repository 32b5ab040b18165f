/*
 * Exposes a Java enum of date ranges to managed code. Each named static property reads its Java
 * static field on every access and maps the reference to a managed DateFacet. Value, FromValue,
 * ValueOf and Values forward to Java methods, converting any string argument into a temporary Java
 * string that is released in a finally block.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	[Register ("com/torbevex/notesapi/v1/models/DateFacet", DoNotGenerateAcw = true)]
	public sealed class DateFacet : Java.Lang.Enum {
		/// <summary>
		/// Every static field read and method call below resolves through this lookup table for the
		/// Java enum class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/DateFacet", typeof (DateFacet));

		[Register ("LAST14DAYS")]
		public static DateFacet Last14days {
			get {
				// A fresh JNI read happens on each access, and GetObject takes over the returned
				// local reference when mapping it to a wrapper.
				var reference = _members.StaticFields.GetObjectValue ("LAST14DAYS.Lcom/torbevex/notesapi/v1/models/DateFacet;");
				return Java.Lang.Object.GetObject<DateFacet> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAST30DAYS")]
		public static DateFacet Last30days {
			get {
				var reference = _members.StaticFields.GetObjectValue ("LAST30DAYS.Lcom/torbevex/notesapi/v1/models/DateFacet;");
				return Java.Lang.Object.GetObject<DateFacet> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LAST7DAYS")]
		public static DateFacet Last7days {
			get {
				var reference = _members.StaticFields.GetObjectValue ("LAST7DAYS.Lcom/torbevex/notesapi/v1/models/DateFacet;");
				return Java.Lang.Object.GetObject<DateFacet> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TODAY")]
		public static DateFacet Today {
			get {
				var reference = _members.StaticFields.GetObjectValue ("TODAY.Lcom/torbevex/notesapi/v1/models/DateFacet;");
				return Java.Lang.Object.GetObject<DateFacet> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is internal and there is no public one, so only the runtime can wrap
		/// existing Java constants and managed code cannot make new ones.
		/// </summary>
		internal DateFacet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				// Dispatches getValue on the Java object's own class, then converts the Java
				// string to a .NET string and frees its local reference.
				var reference = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("fromValue", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/DateFacet;", "")]
		public static unsafe DateFacet FromValue (string text)
		{
			// The text is copied into a new Java string that is deleted in finally even if
			// fromValue throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_text);
				var reference = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/DateFacet;", args);
				return Java.Lang.Object.GetObject<DateFacet> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Java's standard enum valueOf matches the exact constant name, so "TODAY" gives Today,
		/// while a name with no matching constant makes Java throw IllegalArgumentException.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/DateFacet;", "")]
		public static unsafe DateFacet ValueOf (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_name);
				var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/DateFacet;", args);
				return Java.Lang.Object.GetObject<DateFacet> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/torbevex/notesapi/v1/models/DateFacet;", "")]
		public static unsafe DateFacet[] Values ()
		{
			// Java returns a new array of every constant in declaration order, and it is copied
			// into a managed DateFacet array.
			var reference = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/torbevex/notesapi/v1/models/DateFacet;", null);
			return (DateFacet[]) JNIEnv.GetArray (reference.Handle, JniHandleOwnership.TransferLocalRef, typeof (DateFacet));
		}
	}
}
