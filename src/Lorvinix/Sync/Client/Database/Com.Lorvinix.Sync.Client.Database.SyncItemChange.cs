/*
 * Wraps a Java class that pairs an item ID with a change kind and an optional hint object, and
 * lets .NET code create instances of it. Each public constructor builds its Java counterpart in
 * the same sequence: it converts the ID to a temporary Java string, puts the arguments into a JNI
 * buffer, creates the instance, attaches the handle and runs the matching Java constructor.
 * Temporary strings are released and peers kept alive in finally blocks. The internal constructor
 * only wraps Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client.Database {
	// This class is a partial reproduction of the SyncItemChange class implemented in the compiled
	// Lorvinix sync library. It needs the same class- and member-level annotations in order for the binding process
	// to function correctly.

	[Register ("com/lorvinix/sync/client/database/SyncItemChange", DoNotGenerateAcw=true)]
	public sealed class SyncItemChange : Java.Lang.Object
	{

		/// <summary>
		/// Raw JNI class handle, shared through the static peer-members table for other bindings in
		/// this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal because only the runtime wraps existing Java instances; it creates no new Java
		/// object.
		/// </summary>
		internal SyncItemChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

		/// <summary>
		/// The Register entry names the Java constructor signature that the runtime matches when
		/// Java activates this peer.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Lcom/lorvinix/sync/client/database/SyncItemChangeKind;)V", "")]
		public unsafe SyncItemChange (string id, global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind kind) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The peer was already bound to a Java object, so it must not create another.
			if (((global::Android.Runtime.IJavaObject) (this)).Handle != IntPtr.Zero)
				return;

			// The ID becomes a temporary Java string owned by this constructor until the finally
			// block deletes it.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue ((kind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kind).Handle);
				// Start and finish are split so that the handle is attached to this peer before
				// the Java constructor body runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorvinix/sync/client/database/SyncItemChangeKind;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorvinix/sync/client/database/SyncItemChangeKind;)V", this, __args);
			} finally {
				// The Java object is complete at this point, so the temporary ID string can be
				// released; kind only needs to stay alive through the call.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (kind);
			}
		}

		/// <summary>
		/// Same sequence as the two-argument constructor, but with a third slot for the hint, which
		/// Java receives as a plain Object.
		/// </summary>
		[Register(".ctor", "(Ljava/lang/String;Lcom/lorvinix/sync/client/database/SyncItemChangeKind;Ljava/lang/Object;)V", "")]
		public unsafe SyncItemChange (string id, global::Com.Lorvinix.Sync.Client.Database.SyncItemChangeKind kind, global::Java.Lang.Object hint) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Android.Runtime.IJavaObject) (this)).Handle != IntPtr.Zero)
				return;

			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue ((kind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) kind).Handle);
				// A null hint is passed as a zero handle, so Java receives null.
				__args [2] = new JniArgumentValue ((hint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) hint).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorvinix/sync/client/database/SyncItemChangeKind;Ljava/lang/Object;)V", ((object) this).GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorvinix/sync/client/database/SyncItemChangeKind;Ljava/lang/Object;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (kind);
				global::System.GC.KeepAlive (hint);
			}
		}
		
		/// <summary>
		/// Keyed by the JNI class name; the sealed type means every instance resolves its
		/// constructors through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/sync/client/database/SyncItemChange", typeof (SyncItemChange));
	}
}
