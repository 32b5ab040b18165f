/*
 * Lets managed code use a Java object that implements the
 * com.lorvinix.sync.client.ISyncClientRepository interface, and lets Java call back into a managed
 * implementation of the same interface. The constructor checks the handle against the interface's
 * class, then keeps a global reference to the object's runtime class in class_ref. Each outgoing
 * member looks up its Java method ID against class_ref on first use, caches it in an instance
 * field, and calls it on Handle through JNIEnv, converting strings, collections and peers in both
 * directions. The static n_ methods run the reverse path, and the Get…Handler methods cache
 * delegates to them. Dispose releases class_ref.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorvinix.Sync.Client {

	/// <summary>
	/// Register maps this managed type to the Java name
	/// com/lorvinix/sync/client/ISyncClientRepository. DoNotGenerateAcw=true means no Java callable
	/// wrapper class is produced for it, so it can only wrap Java objects that already exist, which
	/// matches its single handle-taking constructor.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncClientRepository", DoNotGenerateAcw=true)]
	internal class ISyncClientRepositoryInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Sync.Client.ISyncClientRepository {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. Every
		/// method ID below is resolved against it, so lookups find the concrete class's
		/// implementation. This instance owns the reference and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface. The transfer value
		/// says whether the handle's reference is taken over or left with the caller. The new
		/// modifier hides the base GetObject for this type.
		/// </summary>
		public static new ISyncClientRepository GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncClientRepository> (handle, transfer);
		}

		/// <summary>
		/// Runs before the object exists, because it is called inside the base-constructor
		/// argument, so it uses the static java_class_ref (the interface's class) rather than
		/// class_ref. The handle comes back unchanged. The exception message names the instance's
		/// actual Java class, which shows what was passed instead.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.sync.client.ISyncClientRepository"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base class releases Handle. Zeroing the field after the
		/// deletion means a second Dispose skips DeleteGlobalRef instead of deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument. A handle whose object does not
		/// implement com.lorvinix.sync.client.ISyncClientRepository therefore throws before any peer
		/// is built around it.
		/// </summary>
		public ISyncClientRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame and thread. Promoting it to a global reference lets class_ref serve later
			// calls from any thread. The global must be made before the local is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Dropping the local right away keeps it from occupying a slot in the JNI local
			// reference table, which is limited in size.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the wrapped delegate around n_GetClientId. It is created once and kept in a
		/// static field, so it stays reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getClientId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and hands out the same instance afterwards. The
		/// cast to _JniMarshal_PP_L sets the delegate signature that JNINativeWrapper wraps, and
		/// that signature must match n_GetClientId.
		/// </summary>
		static Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientId);
			return cb_getClientId;
		}

		/// <summary>
		/// Entry point for a Java call of getClientId on a managed implementation. The managed
		/// object is looked up from native__this, its ClientId is read, and the result is sent back
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the calling Java frame and the
			// managed side must not delete it.
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a local reference, which the Java caller receives as the return
			// value of getClientId.
			return JNIEnv.NewString (__this.ClientId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached Java method ID for getClientId. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getClientId;
		public unsafe string ClientId {
			get {
				// The lookup runs only on the first call. The descriptor ()Ljava/lang/String;
				// means no parameters and a java.lang.String result. It must match the Java
				// declaration exactly, or GetMethodID fails.
				if (id_getClientId == IntPtr.Zero)
					id_getClientId = JNIEnv.GetMethodID (class_ref, "getClientId", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which reads it
				// into a managed string and deletes it, so nothing is left in the local table.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getClientId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same delegate cache pattern as for getClientId, here for n_GetDatabaseName.
		/// </summary>
		static Delegate cb_getDatabaseName;
#pragma warning disable 0169
		static Delegate GetGetDatabaseNameHandler ()
		{
			if (cb_getDatabaseName == null)
				cb_getDatabaseName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDatabaseName);
			return cb_getDatabaseName;
		}

		static IntPtr n_GetDatabaseName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed DatabaseName is converted to a new Java string local reference and
			// returned to the Java caller.
			return JNIEnv.NewString (__this.DatabaseName);
		}
#pragma warning restore 0169

		IntPtr id_getDatabaseName;
		public unsafe string DatabaseName {
			get {
				if (id_getDatabaseName == IntPtr.Zero)
					id_getDatabaseName = JNIEnv.GetMethodID (class_ref, "getDatabaseName", "()Ljava/lang/String;");
				// Calls getDatabaseName through the method ID cached in id_getDatabaseName, and
				// GetString consumes the returned string reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDatabaseName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLastKnownMilestones;
#pragma warning disable 0169
		static Delegate GetGetLastKnownMilestonesHandler ()
		{
			if (cb_getLastKnownMilestones == null)
				cb_getLastKnownMilestones = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastKnownMilestones);
			return cb_getLastKnownMilestones;
		}

		static IntPtr n_GetLastKnownMilestones (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a local reference to the Java peer of the managed
			// SyncMilestones result, which is what Java expects back from getLastKnownMilestones.
			return JNIEnv.ToLocalJniHandle (__this.LastKnownMilestones);
		}
#pragma warning restore 0169

		IntPtr id_getLastKnownMilestones;
		public unsafe global::Com.Lorvinix.Sync.SyncMilestones LastKnownMilestones {
			get {
				if (id_getLastKnownMilestones == IntPtr.Zero)
					id_getLastKnownMilestones = JNIEnv.GetMethodID (class_ref, "getLastKnownMilestones", "()Lcom/lorvinix/sync/SyncMilestones;");
				// The call returns a local reference to a com/lorvinix/sync/SyncMilestones object.
				// GetObject wraps it in a managed SyncMilestones peer and takes ownership of that
				// reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.SyncMilestones> (JNIEnv.CallObjectMethod (Handle, id_getLastKnownMilestones), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServerId;
#pragma warning disable 0169
		static Delegate GetGetServerIdHandler ()
		{
			if (cb_getServerId == null)
				cb_getServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerId);
			return cb_getServerId;
		}

		static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The set direction has its own delegate cache, because Java's setServerId is a separate
		/// method from getServerId.
		/// </summary>
		static Delegate cb_setServerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerId_Ljava_lang_String_Handler ()
		{
			if (cb_setServerId_Ljava_lang_String_ == null)
				cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerId_Ljava_lang_String_);
			return cb_setServerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java's setServerId(String) on a managed implementation. native_p0 is the
		/// Java string argument; it is read into a managed string and assigned to ServerId.
		/// </summary>
		static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the argument reference belongs to the Java caller. Deleting
			// it here would leave the caller holding a dead reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ServerId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter map to two Java methods, getServerId and setServerId, so each
		/// keeps its own cached method ID.
		/// </summary>
		IntPtr id_getServerId;
		IntPtr id_setServerId_Ljava_lang_String_;
		public unsafe string ServerId {
			get {
				if (id_getServerId == IntPtr.Zero)
					id_getServerId = JNIEnv.GetMethodID (class_ref, "getServerId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerId), JniHandleOwnership.TransferLocalRef);
			}
			// Setting ServerId to, for example, "abc" creates one Java string local reference,
			// passes it as the single argument of setServerId, and deletes it after the call
			// returns.
			set {
				if (id_setServerId_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				// stackalloc puts the one-element JValue argument array on the stack, which is why
				// the property is marked unsafe. The array lives until the setter returns, so it
				// covers the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setServerId_Ljava_lang_String_, __args);
				// The local reference is deleted only after CallVoidMethod has returned, because
				// Java reads the argument during the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getServerRevision;
#pragma warning disable 0169
		static Delegate GetGetServerRevisionHandler ()
		{
			if (cb_getServerRevision == null)
				cb_getServerRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerRevision);
			return cb_getServerRevision;
		}

		static IntPtr n_GetServerRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ServerRevision is read from the managed implementation and returned to Java as a new
			// string local reference.
			return JNIEnv.NewString (__this.ServerRevision);
		}
#pragma warning restore 0169

		static Delegate cb_setServerRevision_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerRevision_Ljava_lang_String_Handler ()
		{
			if (cb_setServerRevision_Ljava_lang_String_ == null)
				cb_setServerRevision_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerRevision_Ljava_lang_String_);
			return cb_setServerRevision_Ljava_lang_String_;
		}

		static void n_SetServerRevision_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns the decoded string to ServerRevision on the managed implementation. The
			// reference itself stays with the Java caller.
			__this.ServerRevision = p0;
		}
#pragma warning restore 0169

		IntPtr id_getServerRevision;
		IntPtr id_setServerRevision_Ljava_lang_String_;
		/// <summary>
		/// Same shape as ServerId. There are separate cached IDs for getServerRevision and
		/// setServerRevision, and the setter creates a Java string local reference before the call
		/// and deletes it after.
		/// </summary>
		public unsafe string ServerRevision {
			get {
				if (id_getServerRevision == IntPtr.Zero)
					id_getServerRevision = JNIEnv.GetMethodID (class_ref, "getServerRevision", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerRevision), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setServerRevision_Ljava_lang_String_ == IntPtr.Zero)
					id_setServerRevision_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setServerRevision", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setServerRevision_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getSyncItemName;
#pragma warning disable 0169
		static Delegate GetGetSyncItemNameHandler ()
		{
			if (cb_getSyncItemName == null)
				cb_getSyncItemName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSyncItemName);
			return cb_getSyncItemName;
		}

		static IntPtr n_GetSyncItemName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns SyncItemName from the managed implementation to Java as a new string local
			// reference.
			return JNIEnv.NewString (__this.SyncItemName);
		}
#pragma warning restore 0169

		IntPtr id_getSyncItemName;
		public unsafe string SyncItemName {
			get {
				if (id_getSyncItemName == IntPtr.Zero)
					id_getSyncItemName = JNIEnv.GetMethodID (class_ref, "getSyncItemName", "()Ljava/lang/String;");
				// Calls getSyncItemName on the wrapped object and turns the returned string
				// reference into a managed string, deleting the reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSyncItemName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSyncedItemIds;
#pragma warning disable 0169
		static Delegate GetGetSyncedItemIdsHandler ()
		{
			if (cb_getSyncedItemIds == null)
				cb_getSyncedItemIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSyncedItemIds);
			return cb_getSyncedItemIds;
		}

		static IntPtr n_GetSyncedItemIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaCollection<string>.ToLocalJniHandle turns the managed ICollection<string> into a
			// local reference to a Java collection, which is what getSyncedItemIds returns on the
			// Java side.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.SyncedItemIds);
		}
#pragma warning restore 0169

		IntPtr id_getSyncedItemIds;
		public unsafe global::System.Collections.Generic.ICollection<string> SyncedItemIds {
			get {
				if (id_getSyncedItemIds == IntPtr.Zero)
					id_getSyncedItemIds = JNIEnv.GetMethodID (class_ref, "getSyncedItemIds", "()Ljava/util/Collection;");
				// getSyncedItemIds returns a java.util.Collection. FromJniHandle takes over that
				// local reference and presents it as an ICollection<string>.
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getSyncedItemIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserReadableName;
#pragma warning disable 0169
		static Delegate GetGetUserReadableNameHandler ()
		{
			if (cb_getUserReadableName == null)
				cb_getUserReadableName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserReadableName);
			return cb_getUserReadableName;
		}

		static IntPtr n_GetUserReadableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns UserReadableName to Java as a new string local reference.
			return JNIEnv.NewString (__this.UserReadableName);
		}
#pragma warning restore 0169

		IntPtr id_getUserReadableName;
		public unsafe string UserReadableName {
			get {
				if (id_getUserReadableName == IntPtr.Zero)
					id_getUserReadableName = JNIEnv.GetMethodID (class_ref, "getUserReadableName", "()Ljava/lang/String;");
				// Looks up the getUserReadableName method ID on first use; GetString then reads
				// and deletes the returned string reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUserReadableName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_beginSync;
#pragma warning disable 0169
		static Delegate GetBeginSyncHandler ()
		{
			if (cb_beginSync == null)
				cb_beginSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginSync);
			return cb_beginSync;
		}

		/// <summary>
		/// Entry point for Java's beginSync on a managed implementation. There are no arguments to
		/// convert and nothing is returned.
		/// </summary>
		static void n_BeginSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BeginSync ();
		}
#pragma warning restore 0169

		IntPtr id_beginSync;
		/// <summary>
		/// Calls beginSync on the wrapped Java object with no arguments, so no argument array is
		/// built. The descriptor ()V means no parameters and a void result.
		/// </summary>
		public unsafe void BeginSync ()
		{
			if (id_beginSync == IntPtr.Zero)
				id_beginSync = JNIEnv.GetMethodID (class_ref, "beginSync", "()V");
			JNIEnv.CallVoidMethod (Handle, id_beginSync);
		}

		static Delegate cb_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_;
#pragma warning disable 0169
		static Delegate GetCountErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_Handler ()
		{
			if (cb_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_ == null)
				cb_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CountErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_);
			return cb_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_;
		}

		static void n_CountErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SyncClientSyncResult argument is wrapped as a managed peer without taking over
			// the caller's reference.
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CountErrors (p0);
		}
#pragma warning restore 0169

		IntPtr id_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_;
		/// <summary>
		/// Passes the managed SyncClientSyncResult's Handle as the only argument, and a null p0 is
		/// sent as IntPtr.Zero, which Java sees as null. No reference is created here, so there is
		/// nothing to delete after the call.
		/// </summary>
		public unsafe void CountErrors (global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p0)
		{
			if (id_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_ == IntPtr.Zero)
				id_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_ = JNIEnv.GetMethodID (class_ref, "countErrors", "(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_countErrors_Lcom_lorvinix_sync_client_SyncClientSyncResult_, __args);
		}

		static Delegate cb_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_;
#pragma warning disable 0169
		static Delegate GetCountSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler ()
		{
			if (cb_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_ == null)
				cb_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CountSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_);
			return cb_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_;
		}

		static int n_CountSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientItemState p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from CountSyncItemState goes straight back to Java as the JNI int return
			// value.
			return __this.CountSyncItemState (p0);
		}
#pragma warning restore 0169

		IntPtr id_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_;
		public unsafe int CountSyncItemState (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0)
		{
			if (id_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_ == IntPtr.Zero)
				id_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_ = JNIEnv.GetMethodID (class_ref, "countSyncItemState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)I");
			JValue* __args = stackalloc JValue [1];
			// The handle is read through a cast to Java.Lang.Object, and a null p0 becomes
			// IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallIntMethod  (Handle, id_countSyncItemState_Lcom_lorvinix_sync_client_SyncClientItemState_, __args);
		}

		static Delegate cb_deleteItemsNeedingDownload_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetDeleteItemsNeedingDownload_Ljava_lang_Iterable_Handler ()
		{
			if (cb_deleteItemsNeedingDownload_Ljava_lang_Iterable_ == null)
				cb_deleteItemsNeedingDownload_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DeleteItemsNeedingDownload_Ljava_lang_Iterable_);
			return cb_deleteItemsNeedingDownload_Ljava_lang_Iterable_;
		}

		static void n_DeleteItemsNeedingDownload_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Iterable argument is wrapped as a managed IIterable peer, leaving the reference
			// with the Java caller.
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DeleteItemsNeedingDownload (p0);
		}
#pragma warning restore 0169

		IntPtr id_deleteItemsNeedingDownload_Ljava_lang_Iterable_;
		public unsafe void DeleteItemsNeedingDownload (global::Java.Lang.IIterable p0)
		{
			if (id_deleteItemsNeedingDownload_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_deleteItemsNeedingDownload_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "deleteItemsNeedingDownload", "(Ljava/lang/Iterable;)V");
			JValue* __args = stackalloc JValue [1];
			// IIterable is an interface, so its handle is reached by casting to Java.Lang.Object.
			// An IIterable implementation that is not a Java.Lang.Object makes the cast throw
			// InvalidCastException before any Java call. A null p0 is passed as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_deleteItemsNeedingDownload_Ljava_lang_Iterable_, __args);
		}

		static Delegate cb_endSync;
#pragma warning disable 0169
		static Delegate GetEndSyncHandler ()
		{
			if (cb_endSync == null)
				cb_endSync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndSync);
			return cb_endSync;
		}

		static void n_EndSync (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Entry point for Java's endSync on a managed implementation.
			__this.EndSync ();
		}
#pragma warning restore 0169

		IntPtr id_endSync;
		/// <summary>
		/// Calls endSync on the wrapped object. Like BeginSync, it takes no arguments and returns
		/// nothing.
		/// </summary>
		public unsafe void EndSync ()
		{
			if (id_endSync == IntPtr.Zero)
				id_endSync = JNIEnv.GetMethodID (class_ref, "endSync", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endSync);
		}

		static Delegate cb_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		static Delegate GetGatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ == null)
				cb_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_);
			return cb_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_;
		}

		static IntPtr n_GatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The EnumSet and WorkState arguments are wrapped without taking their references. The
			// managed ICollection<SyncItem> result is turned into a Java collection local
			// reference for the caller.
			return global::Android.Runtime.JavaCollection<global::Com.Lorvinix.Sync.SyncItem>.ToLocalJniHandle (__this.GatherModifiedItems (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_;
		/// <summary>
		/// Calls gatherModifiedItems with two arguments. Their slots in __args follow the
		/// descriptor's order, EnumSet first and WorkState second; swapping them would hand Java
		/// objects of the wrong types.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Lorvinix.Sync.SyncItem> GatherModifiedItems (global::Java.Util.EnumSet p0, global::Com.Lorvinix.Utility.WorkState p1)
		{
			if (id_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
				id_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "gatherModifiedItems", "(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// FromJniHandle takes over the returned java.util.Collection reference and exposes it
			// as an ICollection<SyncItem>.
			return global::Android.Runtime.JavaCollection<global::Com.Lorvinix.Sync.SyncItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_gatherModifiedItems_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_;
#pragma warning disable 0169
		static Delegate GetGetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler ()
		{
			if (cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ == null)
				cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_);
			return cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_;
		}

		static IntPtr n_GetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientItemState p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed ICollection<string> result is converted to a Java collection local
			// reference.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.GetItemIdsWithState (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_;
		/// <summary>
		/// Passes one SyncClientItemState, with null sent as a Java null. The returned
		/// java.util.Collection is wrapped as an ICollection&lt;string&gt;, which takes over the
		/// returned local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string> GetItemIdsWithState (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0)
		{
			if (id_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ == IntPtr.Zero)
				id_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ = JNIEnv.GetMethodID (class_ref, "getItemIdsWithState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getItemState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetItemState_Ljava_lang_String_Handler ()
		{
			if (cb_getItemState_Ljava_lang_String_ == null)
				cb_getItemState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemState_Ljava_lang_String_);
			return cb_getItemState_Ljava_lang_String_;
		}

		static IntPtr n_GetItemState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SyncClientItemState result goes back as a local reference to its Java
			// peer.
			return JNIEnv.ToLocalJniHandle (__this.GetItemState (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItemState_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for p0, calls getItemState, wraps the result with
		/// TransferLocalRef, then deletes the argument reference. The result is held in __ret so
		/// the argument's reference can be released after the call and before returning.
		/// </summary>
		public unsafe global::Com.Lorvinix.Sync.Client.SyncClientItemState GetItemState (string p0)
		{
			if (id_getItemState_Ljava_lang_String_ == IntPtr.Zero)
				id_getItemState_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getItemState", "(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Lorvinix.Sync.Client.SyncClientItemState __ret = global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.SyncClientItemState> (JNIEnv.CallObjectMethod  (Handle, id_getItemState_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getItemsNeedingDownload_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetItemsNeedingDownload_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getItemsNeedingDownload_Ljava_util_EnumSet_ == null)
				cb_getItemsNeedingDownload_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemsNeedingDownload_Ljava_util_EnumSet_);
			return cb_getItemsNeedingDownload_Ljava_util_EnumSet_;
		}

		static IntPtr n_GetItemsNeedingDownload_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ICollection<string> of IDs into a Java collection local
			// reference for the caller.
			return global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.GetItemsNeedingDownload (p0));
		}
#pragma warning restore 0169

		IntPtr id_getItemsNeedingDownload_Ljava_util_EnumSet_;
		/// <summary>
		/// Passes the EnumSet handle, or a Java null for a null p0. The returned
		/// java.util.Collection is wrapped as an ICollection&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string> GetItemsNeedingDownload (global::Java.Util.EnumSet p0)
		{
			if (id_getItemsNeedingDownload_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getItemsNeedingDownload_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getItemsNeedingDownload", "(Ljava/util/EnumSet;)Ljava/util/Collection;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaCollection<string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getItemsNeedingDownload_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSyncItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetSyncItem_Ljava_lang_String_Handler ()
		{
			if (cb_getSyncItem_Ljava_lang_String_ == null)
				cb_getSyncItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSyncItem_Ljava_lang_String_);
			return cb_getSyncItem_Ljava_lang_String_;
		}

		static IntPtr n_GetSyncItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed SyncItem result returns as a local reference to its Java peer.
			return JNIEnv.ToLocalJniHandle (__this.GetSyncItem (p0));
		}
#pragma warning restore 0169

		IntPtr id_getSyncItem_Ljava_lang_String_;
		/// <summary>
		/// Follows the same order as GetItemState. The string argument reference is created, used
		/// in the call, and deleted only after the returned SyncItem has been wrapped.
		/// </summary>
		public unsafe global::Com.Lorvinix.Sync.SyncItem GetSyncItem (string p0)
		{
			if (id_getSyncItem_Ljava_lang_String_ == IntPtr.Zero)
				id_getSyncItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSyncItem", "(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Com.Lorvinix.Sync.SyncItem __ret = global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.SyncItem> (JNIEnv.CallObjectMethod  (Handle, id_getSyncItem_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		static Delegate GetIntegrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == null)
				cb_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_IntegrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_);
			return cb_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		}

		/// <summary>
		/// Entry point for Java's integrateLatestItems on a managed implementation. Each of the
		/// four argument handles is wrapped as a managed peer with DoNotTransfer, in descriptor
		/// order, and passed on.
		/// </summary>
		static void n_IntegrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.SyncMilestone p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState p3 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.IntegrateLatestItems (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		/// <summary>
		/// Builds a four-slot argument array whose order matches the descriptor: Iterable,
		/// SyncMilestone, SyncClientSyncResult, WorkState. Any null argument is sent as a Java
		/// null. The Iterable and WorkState handles are read through a cast to Java.Lang.Object,
		/// the other two directly.
		/// </summary>
		public unsafe void IntegrateLatestItems (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3)
		{
			if (id_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
				id_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "integrateLatestItems", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_integrateLatestItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_, __args);
		}

		static Delegate cb_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		static Delegate GetIntegrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == null)
				cb_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_IntegrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_);
			return cb_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		}

		static void n_IntegrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.SyncMilestone p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState p3 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Passes the four wrapped arguments on to IntegrateLatestPermissions on the managed
			// implementation.
			__this.IntegrateLatestPermissions (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		/// <summary>
		/// Has the same parameter list and descriptor shape as IntegrateLatestItems but calls
		/// integrateLatestPermissions, so it keeps its own cached method ID.
		/// </summary>
		public unsafe void IntegrateLatestPermissions (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3)
		{
			if (id_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
				id_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "integrateLatestPermissions", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : p2.Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (Handle, id_integrateLatestPermissions_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_, __args);
		}

		static Delegate cb_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		static Delegate GetIntegrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == null)
				cb_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_IntegrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_);
			return cb_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		}

		static void n_IntegrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.SyncSubmitResult p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncSubmitResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Forwards the three wrapped arguments, in descriptor order, to IntegrateSubmitResult.
			__this.IntegrateSubmitResult (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		/// <summary>
		/// Takes three arguments in descriptor order: SyncSubmitResult, SyncClientSyncResult,
		/// WorkState. Each null becomes a Java null, and nothing is returned.
		/// </summary>
		public unsafe void IntegrateSubmitResult (global::Com.Lorvinix.Sync.SyncSubmitResult p0, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p1, global::Com.Lorvinix.Utility.WorkState p2)
		{
			if (id_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
				id_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "integrateSubmitResult", "(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : p1.Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (Handle, id_integrateSubmitResult_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_, __args);
		}

		static Delegate cb_repairSyncItem_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRepairSyncItem_Ljava_lang_String_Handler ()
		{
			if (cb_repairSyncItem_Ljava_lang_String_ == null)
				cb_repairSyncItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RepairSyncItem_Ljava_lang_String_);
			return cb_repairSyncItem_Ljava_lang_String_;
		}

		static void n_RepairSyncItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the decoded string to RepairSyncItem on the managed implementation.
			__this.RepairSyncItem (p0);
		}
#pragma warning restore 0169

		IntPtr id_repairSyncItem_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for p0, calls repairSyncItem, then deletes the string reference
		/// once the call has returned.
		/// </summary>
		public unsafe void RepairSyncItem (string p0)
		{
			if (id_repairSyncItem_Ljava_lang_String_ == IntPtr.Zero)
				id_repairSyncItem_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "repairSyncItem", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_repairSyncItem_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_;
#pragma warning disable 0169
		static Delegate GetSetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_Handler ()
		{
			if (cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ == null)
				cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_);
			return cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_;
		}

		static void n_SetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The callback argument is wrapped as a managed
			// ISyncClientRepositoryItemModifiedCallback peer without taking over its reference.
			global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemModified (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_;
		public unsafe void SetOnItemModified (global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback p0)
		{
			// In the descriptor, ISyncClientRepository$ItemModifiedCallback is JNI notation for
			// the ItemModifiedCallback type nested in ISyncClientRepository. The managed type name
			// joins the two parts into one.
			if (id_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ == IntPtr.Zero)
				id_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ = JNIEnv.GetMethodID (class_ref, "setOnItemModified", "(Lcom/lorvinix/sync/client/ISyncClientRepository$ItemModifiedCallback;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as a Java null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_, __args);
		}

		static Delegate cb_supportsPatching;
#pragma warning disable 0169
		static Delegate GetSupportsPatchingHandler ()
		{
			if (cb_supportsPatching == null)
				cb_supportsPatching = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SupportsPatching);
			return cb_supportsPatching;
		}

		static bool n_SupportsPatching (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.ISyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool result is returned to Java as its boolean.
			return __this.SupportsPatching ();
		}
#pragma warning restore 0169

		IntPtr id_supportsPatching;
		/// <summary>
		/// Calls supportsPatching with descriptor ()Z, meaning no parameters and a boolean result,
		/// read with CallBooleanMethod.
		/// </summary>
		public unsafe bool SupportsPatching ()
		{
			if (id_supportsPatching == IntPtr.Zero)
				id_supportsPatching = JNIEnv.GetMethodID (class_ref, "supportsPatching", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsPatching);
		}

		/// <summary>
		/// Class reference for the interface itself, taken from _members. Validate uses it for the
		/// instanceof check because class_ref does not exist yet when Validate runs.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type from the interface's Java name and this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/ISyncClientRepository", typeof (ISyncClientRepositoryInvoker));
	}

}
