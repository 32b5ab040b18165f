/*
 * Wraps a Java enum so that managed code can read its five constants, convert between constants
 * and their numbers or names, and list all of them. Each constant property reads its Java static
 * field through the shared _members table on every access and returns the managed wrapper for it.
 * Value calls the Java instance getter. ForValue and ValueOf go from a boxed integer or a name to
 * a constant, and Values returns every constant as a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/SyncState", DoNotGenerateAcw=true)]
	public sealed partial class SyncState : global::Java.Lang.Enum {
		/// <summary>
		/// JNI class handle for the Java enum class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only wraps references to Java enum objects that already exist; it is internal, and no
		/// public constructor is declared, because the constants come from the Java side.
		/// </summary>
		internal SyncState (IntPtr javaReference, JniHandleOwnership transfer)
		: base (javaReference, transfer)
		{

		}


		/// <summary>
		/// Nothing is cached: each get reads the static field again and looks up its managed
		/// wrapper.
		/// </summary>
		public static global::Com.Lorvinix.Norvoro.Documents.SyncState Disabled {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/field[@name='DISABLED']"
			[Register ("DISABLED")]
			get {
				// Field key: the Java field name followed by its JNI type, which is the enum class
				// itself.
				const string __id = "DISABLED.Lcom/lorvinix/norvoro/documents/SyncState;";
				// GetObjectValue returns a local reference to the constant. The next line hands
				// that reference over with TransferLocalRef, so it is released once the wrapper
				// has been found.
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.SyncState> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as Disabled, for the NONE constant.
		/// </summary>
		public static global::Com.Lorvinix.Norvoro.Documents.SyncState None {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/field[@name='NONE']"
			[Register ("NONE")]
			get {
				const string __id = "NONE.Lcom/lorvinix/norvoro/documents/SyncState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.SyncState> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as Disabled, for the PENDING constant.
		/// </summary>
		public static global::Com.Lorvinix.Norvoro.Documents.SyncState Pending {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/field[@name='PENDING']"
			[Register ("PENDING")]
			get {
				const string __id = "PENDING.Lcom/lorvinix/norvoro/documents/SyncState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.SyncState> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as Disabled, for the REQUESTED constant.
		/// </summary>
		public static global::Com.Lorvinix.Norvoro.Documents.SyncState Requested {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/field[@name='REQUESTED']"
			[Register ("REQUESTED")]
			get {
				const string __id = "REQUESTED.Lcom/lorvinix/norvoro/documents/SyncState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.SyncState> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same field read as Disabled, for the SYNCHRONIZED constant.
		/// </summary>
		public static global::Com.Lorvinix.Norvoro.Documents.SyncState Synchronized {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/field[@name='SYNCHRONIZED']"
			[Register ("SYNCHRONIZED")]
			get {
				const string __id = "SYNCHRONIZED.Lcom/lorvinix/norvoro/documents/SyncState;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.SyncState> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Points the base enum machinery at this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same class handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is SyncState.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared lookup table for the enum class, used by every field read and method call in this
		/// file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/SyncState", typeof (SyncState));

		/// <summary>
		/// Reads the integer that the Java constant carries, through its getValue method.
		/// </summary>
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "")]
			get {
				// Called on this object's Java reference; the null stands for the empty argument
				// list of getValue.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("forValue", "(Ljava/lang/Integer;)Lcom/lorvinix/norvoro/documents/SyncState;", "")]
		public static unsafe global::Com.Lorvinix.Norvoro.Documents.SyncState ForValue (global::Java.Lang.Integer? value)
		{
			// Takes a java.lang.Integer rather than an int, so a null can be passed; a null
			// becomes a zero handle in the argument slot.
			const string __id = "forValue.(Ljava/lang/Integer;)Lcom/lorvinix/norvoro/documents/SyncState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned constant's reference is handed over with TransferLocalRef and
				// wrapped as a SyncState.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.SyncState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the Integer wrapper alive until the Java call returns, so the handle
				// placed in the argument slot is not released during the call.
				global::System.GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/norvoro/documents/SyncState;", "")]
		public new static unsafe global::Com.Lorvinix.Norvoro.Documents.SyncState ValueOf (string? name)
		{
			// Hides Java.Lang.Enum.ValueOf with a version typed to SyncState, and the Java enum
			// looks the constant up by its name.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvinix/norvoro/documents/SyncState;";
			// Local reference for the name argument, deleted in the finally block even if the call
			// throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.SyncState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='SyncState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorvinix/norvoro/documents/SyncState;", "")]
		public static unsafe global::Com.Lorvinix.Norvoro.Documents.SyncState[] Values ()
		{
			// values() returns a Java array that holds every constant.
			const string __id = "values.()[Lcom/lorvinix/norvoro/documents/SyncState;";
			// GetArray copies the Java array into a managed SyncState array, and TransferLocalRef
			// releases the Java array reference afterward.
			return (global::Com.Lorvinix.Norvoro.Documents.SyncState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Norvoro.Documents.SyncState));
		}

	}
}
