/*
 * Lets managed code fire onItemModified on a Java ISyncClientRepository$ItemModifiedCallback, and
 * lets Java fire it on a managed callback, through ISyncClientRepositoryItemModifiedCallback. The
 * constructor checks the handle against the nested interface class and keeps a global reference to
 * the object's own class for method lookup. OnItemModified resolves its id on first use and caches
 * it. n_OnItemModified forwards Java's call to the managed peer through a delegate that its
 * handler creates once.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Sync.Client
{
	/// <summary>
	/// Wraps a Java ISyncClientRepository.ItemModifiedCallback that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncClientRepository$ItemModifiedCallback", DoNotGenerateAcw=true)]
	internal class ISyncClientRepositoryItemModifiedCallbackInvoker : global::Java.Lang.Object, ISyncClientRepositoryItemModifiedCallback {
		/// <summary>
		/// The $ separates the outer interface from the nested one, as JNI class names require.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/ISyncClientRepository$ItemModifiedCallback", typeof (ISyncClientRepositoryItemModifiedCallbackInvoker));

		/// <summary>
		/// Set once by the constructor and zeroed by Dispose; OnItemModified needs it nonzero to
		/// look up its id.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface is rejected before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.sync.client.ISyncClientRepository.ItemModifiedCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISyncClientRepositoryItemModifiedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method ids below are looked up on the object's own class, kept as a global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Only the global reference is kept; the local one is freed straight away.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onItemModified;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and hands back the same one on each later request.
		/// </summary>
		static Delegate GetOnItemModifiedHandler ()
		{
			if (cb_onItemModified == null)
				cb_onItemModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemModified);
			return cb_onItemModified;
		}

		static void n_OnItemModified (IntPtr jnienv, IntPtr native__this)
		{
			// native__this stays owned by Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemModified ();
		}
#pragma warning restore 0169

		IntPtr id_onItemModified;
		public unsafe void OnItemModified ()
		{
			// ()V means no arguments and no result; the id is looked up on the first call only.
			if (id_onItemModified == IntPtr.Zero)
				id_onItemModified = JNIEnv.GetMethodID (class_ref, "onItemModified", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onItemModified);
		}
	}
}
