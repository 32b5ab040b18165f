/*
 * Lets managed code call a Java object that implements
 * com/lorvinix/notestool/INotesToolSyncService through the managed interface. The constructor
 * checks the handle against the interface class and keeps a global reference to the object's
 * concrete class. IsSyncing and UpdateAnchors look up their method ids on that class on first use
 * and cache them for the instance. In the other direction, each n_ method finds the managed peer
 * of a Java this and forwards the call, through a delegate its handler creates once. Dispose frees
 * the class reference before the base releases the object.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Notestool
{
	/// <summary>
	/// Wraps a Java INotesToolSyncService that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/notestool/INotesToolSyncService", DoNotGenerateAcw=true)]
	internal class INotesToolSyncServiceInvoker : global::Java.Lang.Object, INotesToolSyncService {
		/// <summary>
		/// Binds this wrapper to the Java interface name; its class handle feeds Validate and its
		/// managed type feeds ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/notestool/INotesToolSyncService", typeof (INotesToolSyncServiceInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; zero means released.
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

		public static global::Com.Lorvinix.Notestool.INotesToolSyncService GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Notestool.INotesToolSyncService> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface is rejected before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.notestool.INotesToolSyncService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check here and the zeroing below make a repeated Dispose skip this reference, so
			// it is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotesToolSyncServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method ids below are looked up on the object's own class, kept as a global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now keeps the class alive, so the local one is freed at once.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isSyncing;
#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate for n_IsSyncing on first request and returns that same
		/// delegate afterwards.
		/// </summary>
		static Delegate GetIsSyncingHandler ()
		{
			if (cb_isSyncing == null)
				cb_isSyncing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSyncing);
			return cb_isSyncing;
		}

		/// <summary>
		/// Java calls in with a borrowed this; DoNotTransfer leaves that reference with Java while
		/// the managed peer answers.
		/// </summary>
		static bool n_IsSyncing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Notestool.INotesToolSyncService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSyncing;
		}
#pragma warning restore 0169

		IntPtr id_isSyncing;
		public unsafe bool IsSyncing {
			get {
				// Example: the first read looks up isSyncing with signature ()Z, meaning no
				// arguments and a boolean result; every later read on this instance reuses the
				// cached id.
				if (id_isSyncing == IntPtr.Zero)
					id_isSyncing = JNIEnv.GetMethodID (class_ref, "isSyncing", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSyncing);
			}
		}

		static Delegate? cb_updateAnchors;
#pragma warning disable 0169
		static Delegate GetUpdateAnchorsHandler ()
		{
			if (cb_updateAnchors == null)
				cb_updateAnchors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAnchors);
			return cb_updateAnchors;
		}

		static void n_UpdateAnchors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Notestool.INotesToolSyncService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateAnchors ();
		}
#pragma warning restore 0169

		IntPtr id_updateAnchors;
		public unsafe void UpdateAnchors ()
		{
			// ()V means no arguments and no result; the id is cached the same way as id_isSyncing.
			if (id_updateAnchors == IntPtr.Zero)
				id_updateAnchors = JNIEnv.GetMethodID (class_ref, "updateAnchors", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateAnchors);
		}
	}
}
