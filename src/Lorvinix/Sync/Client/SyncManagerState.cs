/*
 * Managed view of a Java enum with six exposed constants: Error, Idle, Inactive, Pending, Stopped
 * and Syncing. Each constant property reads the Java static field on every access and wraps the
 * result; nothing is cached on the managed side except the member table. Value reads the int from
 * the Java getValue method, ForValue maps an int back to a constant through a Java static method,
 * ValueOf looks a constant up by name and Values returns them all.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncManagerState", DoNotGenerateAcw=true)]
	public sealed partial class SyncManagerState : global::Java.Lang.Enum
	{
		/// <summary>
		/// Shared by every constant property and static method below; its class name must match the
		/// Java enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncManagerState", typeof (SyncManagerState));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/field[@name='Error']"
		[Register ("Error")]
		public static global::Com.Lorvinix.Sync.Client.SyncManagerState Error {
			get {
				// The key joins the Java field name with its type signature.
				const string __id = "Error.Lcom/lorvinix/sync/client/SyncManagerState;";
				// The static field read yields a local reference that the wrapper takes over; the
				// result is marked non-null because an enum constant field always holds its
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/field[@name='Idle']"
		[Register ("Idle")]
		public static global::Com.Lorvinix.Sync.Client.SyncManagerState Idle {
			get {
				// Same lookup as Error, by the field name Idle.
				const string __id = "Idle.Lcom/lorvinix/sync/client/SyncManagerState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/field[@name='Inactive']"
		[Register ("Inactive")]
		public static global::Com.Lorvinix.Sync.Client.SyncManagerState Inactive {
			get {
				// Same lookup as Error, by the field name Inactive.
				const string __id = "Inactive.Lcom/lorvinix/sync/client/SyncManagerState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/field[@name='Pending']"
		[Register ("Pending")]
		public static global::Com.Lorvinix.Sync.Client.SyncManagerState Pending {
			get {
				// Same lookup as Error, by the field name Pending.
				const string __id = "Pending.Lcom/lorvinix/sync/client/SyncManagerState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/field[@name='Stopped']"
		[Register ("Stopped")]
		public static global::Com.Lorvinix.Sync.Client.SyncManagerState Stopped {
			get {
				// Same lookup as Error, by the field name Stopped.
				const string __id = "Stopped.Lcom/lorvinix/sync/client/SyncManagerState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/field[@name='Syncing']"
		[Register ("Syncing")]
		public static global::Com.Lorvinix.Sync.Client.SyncManagerState Syncing {
			get {
				// Same lookup as Error, by the field name Syncing.
				const string __id = "Syncing.Lcom/lorvinix/sync/client/SyncManagerState;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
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
		/// Internal, so managed code cannot create new constants; only existing Java constants are
		/// wrapped.
		/// </summary>
		internal SyncManagerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/method[@name='getValue' and count(parameter)=0]"
		public unsafe int Value {
			[Register ("getValue", "()I", "")]
			get {
				const string __id = "getValue.()I";
				// The int comes from the Java object's getValue method; the pairing of numbers to
				// constants is defined in Java.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/method[@name='forValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("forValue", "(I)Lcom/lorvinix/sync/client/SyncManagerState;", "")]
		public static unsafe global::Com.Lorvinix.Sync.Client.SyncManagerState ForValue (int value)
		{
			// Which constant an int maps to, and what happens for an int with no constant, is
			// decided by the Java forValue method.
			const string __id = "forValue.(I)Lcom/lorvinix/sync/client/SyncManagerState;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so no reference needs freeing afterwards.
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned constant is wrapped and its local reference taken over.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncManagerState;", "")]
		public static unsafe global::Com.Lorvinix.Sync.Client.SyncManagerState ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncManagerState;";
			// A new Java string local reference is made from name; a null name becomes a null
			// reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// As with any Java enum, valueOf throws IllegalArgumentException for a name with
				// no constant, and that surfaces to the managed caller as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncManagerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deleted in finally so the string reference is freed whether or not the lookup
				// throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncManagerState']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorvinix/sync/client/SyncManagerState;", "")]
		public static unsafe global::Com.Lorvinix.Sync.Client.SyncManagerState[] Values ()
		{
			const string __id = "values.()[Lcom/lorvinix/sync/client/SyncManagerState;";
			// values() takes no arguments and returns a Java array of constants as a local
			// reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of wrappers from the Java array and, through
			// TransferLocalRef, releases the array reference.
			return (global::Com.Lorvinix.Sync.Client.SyncManagerState[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Sync.Client.SyncManagerState));
		}

	}
}
