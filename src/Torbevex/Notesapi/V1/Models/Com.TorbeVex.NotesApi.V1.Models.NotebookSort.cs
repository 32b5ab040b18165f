/*
 * Exposes a Java enum of notebook sort orders to managed code; the managed side holds no constants
 * of its own. Each static property reads the matching Java static field through _members. ValueOf,
 * Values and FromValue call the Java static methods and convert strings and arrays across JNI.
 * Value reads each constant's string through an instance call, and FromValue passes text to Java
 * fromValue, then wraps whichever constant comes back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NotebookSort", DoNotGenerateAcw=true)]
	public sealed partial class NotebookSort : global::Java.Lang.Enum {

		/// <summary>
		/// Binding table for the Java enum class; it caches the static field and method ids used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NotebookSort", typeof (NotebookSort));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot construct wrappers; instances arise from
		/// wrapping Java handles, as the GetObject calls below do.
		/// </summary>
		internal NotebookSort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookSort']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookSort;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookSort ValueOf (string name)
		{
			// The managed name becomes a Java string local reference, which the finally block
			// releases after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf matches a constant's declared name exactly, for example
				// "TITLE", and throws IllegalArgumentException for any other name; that exception
				// surfaces in the managed caller.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookSort;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookSort']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/torbevex/notesapi/v1/models/NotebookSort;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookSort[] Values ()
		{
			const string __id = "values.()[Lcom/torbevex/notesapi/v1/models/NotebookSort;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java values returns a new array on each call; GetArray turns it into a managed
				// array of wrappers and takes ownership of the array reference.
				return (global::Com.Torbevex.Notesapi.V1.Models.NotebookSort[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Torbevex.Notesapi.V1.Models.NotebookSort));
			} finally {
			}
		}

		/// <summary>
		/// Each access performs a JNI static field read and wraps the result; nothing is cached on
		/// the managed side.
		/// </summary>
		[Register ("CREATEDASC")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotebookSort Createdasc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (_members.StaticFields.GetObjectValue ("CREATEDASC.Lcom/torbevex/notesapi/v1/models/NotebookSort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CREATEDDESC")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotebookSort Createddesc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (_members.StaticFields.GetObjectValue ("CREATEDDESC.Lcom/torbevex/notesapi/v1/models/NotebookSort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MODIFIEDASC and the properties after it follow the same pattern, differing only in the
		/// field name.
		/// </summary>
		[Register ("MODIFIEDASC")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotebookSort Modifiedasc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (_members.StaticFields.GetObjectValue ("MODIFIEDASC.Lcom/torbevex/notesapi/v1/models/NotebookSort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODIFIEDDESC")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotebookSort Modifieddesc {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (_members.StaticFields.GetObjectValue ("MODIFIEDDESC.Lcom/torbevex/notesapi/v1/models/NotebookSort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TITLE")]
		public static global::Com.Torbevex.Notesapi.V1.Models.NotebookSort Title {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (_members.StaticFields.GetObjectValue ("TITLE.Lcom/torbevex/notesapi/v1/models/NotebookSort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookSort']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				try {
					// Called on the Java constant itself, so each constant returns the string Java
					// defines for it.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the returned Java string to a managed string and takes ownership of
					// the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookSort']/method[@name='fromValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromValue", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookSort;", "")]
		public static unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookSort FromValue (string text)
		{
			// Uses the same string conversion as ValueOf; the text is matched by Java fromValue,
			// so the matching rules belong to the Java side.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromValue.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookSort;", __args);
				// Wraps the constant Java returns; a zero handle becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
