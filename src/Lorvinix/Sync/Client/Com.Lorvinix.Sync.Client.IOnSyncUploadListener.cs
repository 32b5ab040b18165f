/*
 * Connects a Java listener interface that has one callback, syncUploadRequested(SyncClient, Long),
 * with managed code in both directions. IOnSyncUploadListenerInvoker wraps a Java object that
 * implements the interface, so managed callers can invoke the callback through JNI. The static n_
 * handler takes calls that come from Java and passes them on to the managed implementation.
 * SyncUploadEventArgs holds the same two arguments for an event-style API. Each invoker keeps a
 * global class reference from construction until Dispose, looks up the Java method ID on its first
 * call and reuses it after that.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Sync.Client
{
	/// <summary>
	/// Holds the two callback arguments exactly as given. The constructor does no null checks, and
	/// P1 is a Java Long object rather than a managed long, so it can be null.
	/// </summary>
	public class SyncUploadEventArgs : global::System.EventArgs {

		public SyncUploadEventArgs (global::Com.Lorvinix.Sync.Client.SyncClient p0, global::Java.Lang.Long p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public global::Com.Lorvinix.Sync.Client.SyncClient P0 {
			get { return p0; }
		}
		global::Com.Lorvinix.Sync.Client.SyncClient p0;

		public global::Java.Lang.Long P1 {
			get { return p1; }
		}
		global::Java.Lang.Long p1;
	}

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/OnSyncUploadListener", DoNotGenerateAcw=true)]
	internal class IOnSyncUploadListenerInvoker : global::Java.Lang.Object, IOnSyncUploadListener {
		/// <summary>
		/// Peer-member table keyed to the Java interface name; java_class_ref takes its class
		/// handle for the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/OnSyncUploadListener", typeof (IOnSyncUploadListenerInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is set in the
		/// constructor, returned as ThresholdClass, used for the method-ID lookup and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Method returns an object instance and as such will be preserved.")]
		public static global::Com.Lorvinix.Sync.Client.IOnSyncUploadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.IOnSyncUploadListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle of the wrong Java type
			// throws InvalidCastException before the base constructor ever gets the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.sync.client.OnSyncUploadListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Global references are not released on their own. Zeroing the field afterwards makes
			// a repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		public IOnSyncUploadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate? cb_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetSyncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_Handler ()
		{
			// The delegate is built once and cached in the static field, so every later request
			// returns the same instance.
			if (cb_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_ == null)
				cb_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SyncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_);
			return cb_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_;
		}

		static void n_SyncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Entry point for calls that arrive from Java. The managed peers of the target and of
			// both arguments are looked up without taking ownership of the JNI handles, and then
			// the call goes to the managed SyncUploadRequested. p1 is not asserted non-null, so a
			// null Long from Java reaches the implementation as null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.IOnSyncUploadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SyncUploadRequested (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_;
		public unsafe void SyncUploadRequested (global::Com.Lorvinix.Sync.Client.SyncClient p0, global::Java.Lang.Long? p1)
		{
			// The method ID is looked up against class_ref on the first call and cached per
			// instance. The signature string must match the Java method exactly, or the lookup
			// fails.
			if (id_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_ == IntPtr.Zero)
				id_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "syncUploadRequested", "(Lcom/lorvinix/sync/client/SyncClient;Ljava/lang/Long;)V");
			// Arguments go into a stack-allocated array in parameter order, SyncClient first and
			// Long second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_syncUploadRequested_Lcom_lorvinix_sync_client_SyncClient_Ljava_lang_Long_, __args);
		}

		}
}
