/*
 * Binds a Java sync repository class to .NET and carries calls both ways across JNI. Outbound, the
 * non-virtual public members (BeginSync, CountErrors, GatherModifiedItems and the rest) pack their
 * arguments into JNI values and call the Java class's own method nonvirtually through the shared
 * _members lookup. They then turn any returned reference into a managed string, peer object or
 * collection. Inbound, each protected Core hook and each abstract public member has a Register
 * attribute naming a Get…Handler method, which lazily builds and caches a delegate to a static n_
 * method. That n_ method rebuilds managed objects from the raw handles and calls the subclass's
 * override. The public constructor creates a new Java object, while the handle constructor wraps
 * one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Sync.Client {
	/// <summary>
	/// Managed peer of the Java class com/lorvinix/sync/client/SyncClientRepository.
	/// DoNotGenerateAcw tells the build not to emit a Java wrapper for this type itself, because
	/// the Java class already exists. Managed subclasses still get one, and that is how their
	/// overrides of the Core hooks become reachable from Java. The Java type parameter bound is
	/// recorded only as an attribute, so the managed type is not generic and items travel as
	/// SyncItem or Java.Lang.Object.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClientRepository", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TSyncItem extends com.lorvinix.sync.SyncItem"})]
	public abstract class SyncClientRepository : global::Java.Lang.Object, global::Com.Lorvinix.Sync.Client.ISyncClientRepository {
		// Cache for the delegate that wraps n_GetClientIdCore. It stays null until
		// GetGetClientIdCoreHandler is first asked for it, and is then reused for every later
		// request.
		static Delegate cb_getClientIdCore;
#pragma warning disable 0169
		// No C# code calls this method; it is found through the third string in the Register
		// attribute on ClientIdCore. It returns the JNI-callable delegate for getClientIdCore,
		// with the shape (env pointer, this handle) → string handle.
		static Delegate GetGetClientIdCoreHandler ()
		{
			// The null check takes no lock, so two first calls at the same moment can each build a
			// delegate, and the field keeps whichever one was stored last.
			if (cb_getClientIdCore == null)
				cb_getClientIdCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClientIdCore);
			return cb_getClientIdCore;
		}
#pragma warning restore 0169
		// A subclass implements this getter, and Java reaches it through n_GetClientIdCore, which
		// copies the result into a new JNI string. Managed callers read the public ClientId
		// instead, and that goes through the Java getClientId rather than calling this property
		// directly.
		protected abstract string ClientIdCore {
			[Register ("getClientIdCore", "()Ljava/lang/String;", "GetGetClientIdCoreHandler")]
			get;
		}

		// Delegate cache for n_GetLastKnownMilestonesCore, filled on first use by the handler
		// below.
		static Delegate cb_getLastKnownMilestonesCore;
#pragma warning disable 0169
		// getLastKnownMilestonesCore takes no arguments, so the Func carries only the env and this
		// pointers and returns the handle of the milestones object.
		static Delegate GetGetLastKnownMilestonesCoreHandler ()
		{
			if (cb_getLastKnownMilestonesCore == null)
				cb_getLastKnownMilestonesCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastKnownMilestonesCore);
			return cb_getLastKnownMilestonesCore;
		}
#pragma warning restore 0169
		// The subclass supplies the milestones object, and n_GetLastKnownMilestonesCore returns it
		// to Java as a new local reference made by JNIEnv.ToLocalJniHandle. Public readers use
		// LastKnownMilestones, which calls the Java getter nonvirtually.
		protected abstract global::Com.Lorvinix.Sync.SyncMilestones LastKnownMilestonesCore {
			[Register ("getLastKnownMilestonesCore", "()Lcom/lorvinix/sync/SyncMilestones;", "GetGetLastKnownMilestonesCoreHandler")]
			get;
		}

		// ServerId has both a getter hook and a setter hook. This field caches the getter's
		// delegate, and cb_setServerId_Ljava_lang_String_, declared near the end of the class,
		// caches the setter's.
		static Delegate cb_getServerId;
#pragma warning disable 0169
		// Returns the delegate that the getServerId registration binds to n_GetServerId.
		static Delegate GetGetServerIdHandler ()
		{
			if (cb_getServerId == null)
				cb_getServerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerId);
			return cb_getServerId;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Setter handler. The Action takes env, this and the handle of the string argument, and
		// returns nothing, which matches the (Ljava/lang/String;)V signature.
		static Delegate GetSetServerId_Ljava_lang_String_Handler ()
		{
			if (cb_setServerId_Ljava_lang_String_ == null)
				cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerId_Ljava_lang_String_);
			return cb_setServerId_Ljava_lang_String_;
		}
#pragma warning restore 0169
		// Unlike the Core hooks, this property is public and abstract. The subclass owns the
		// value, managed callers use the property directly, and Java reaches both accessors
		// through n_GetServerId and n_SetServerId_Ljava_lang_String_. No managed wrapper sends
		// this property back into Java.
		public abstract string ServerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getServerId' and count(parameter)=0]"
			[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
			get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='setServerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
			set;
		}

		// Getter delegate cache for ServerRevision. Unlike ServerId, ServerRevision has accessor
		// bodies that call into Java.
		static Delegate cb_getServerRevision;
#pragma warning disable 0169
		// Binds the getServerRevision registration to n_GetServerRevision. This matters only for a
		// subclass that overrides the getter, since the base body already calls Java.
		static Delegate GetGetServerRevisionHandler ()
		{
			if (cb_getServerRevision == null)
				cb_getServerRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerRevision);
			return cb_getServerRevision;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Setter counterpart. Its cache, cb_setServerRevision_Ljava_lang_String_, is declared near
		// the end of the class.
		static Delegate GetSetServerRevision_Ljava_lang_String_Handler ()
		{
			if (cb_setServerRevision_Ljava_lang_String_ == null)
				cb_setServerRevision_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerRevision_Ljava_lang_String_);
			return cb_setServerRevision_Ljava_lang_String_;
		}
#pragma warning restore 0169

		// Virtual property with bodies. By default both accessors forward to the Java
		// getServerRevision and setServerRevision with virtual dispatch, and a subclass may
		// override either one in C#. Java calls arriving through n_GetServerRevision and
		// n_SetServerRevision_Ljava_lang_String_ read and assign this property, so they run the
		// managed override.
		public virtual unsafe string ServerRevision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getServerRevision' and count(parameter)=0]"
			[Register ("getServerRevision", "()Ljava/lang/String;", "GetGetServerRevisionHandler")]
			get {
				// The id joins the Java method name and its JNI signature with a dot, here
				// "getServerRevision" + "." + "()Ljava/lang/String;". _members uses it as the key
				// to look up the method ID and cache it.
				const string __id = "getServerRevision.()Ljava/lang/String;";
				// There is nothing to release afterwards. The returned local reference goes to
				// JNIEnv.GetString with TransferLocalRef, which takes ownership of it.
				try {
					// GetString copies the Java string into a managed string, and a null Java
					// result gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='setServerRevision' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setServerRevision", "(Ljava/lang/String;)V", "GetSetServerRevision_Ljava_lang_String_Handler")]
			set {
				const string __id = "setServerRevision.(Ljava/lang/String;)V";
				// NewString creates a JNI local reference that this accessor owns until the
				// finally block. A null value becomes a zero handle, which Java receives as null.
				IntPtr native_revision = JNIEnv.NewString (value);
				try {
					// One JniArgumentValue slot for the single String parameter. stackalloc places
					// it on the stack for the duration of the call, which is why the accessor is
					// marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_revision);
					// Virtual invocation, unlike the nonvirtual calls in BeginSync and the other
					// public wrappers, so a Java override of setServerRevision is reachable.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releasing the string reference in finally means it is freed even when the
					// Java call throws. Local references are not released early otherwise, and a
					// long run of calls on one thread would pile them up.
					JNIEnv.DeleteLocalRef (native_revision);
				}
			}
		}

		// Getter cache for the revision hook. The setter's cache,
		// cb_setServerRevisionCore_Ljava_lang_String_, is declared near the end of the class.
		static Delegate cb_getServerRevisionCore;
#pragma warning disable 0169
		// Binds getServerRevisionCore to n_GetServerRevisionCore.
		static Delegate GetGetServerRevisionCoreHandler ()
		{
			if (cb_getServerRevisionCore == null)
				cb_getServerRevisionCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerRevisionCore);
			return cb_getServerRevisionCore;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Binds setServerRevisionCore to n_SetServerRevisionCore_Ljava_lang_String_, with an
		// Action shape because the Java setter returns void.
		static Delegate GetSetServerRevisionCore_Ljava_lang_String_Handler ()
		{
			if (cb_setServerRevisionCore_Ljava_lang_String_ == null)
				cb_setServerRevisionCore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetServerRevisionCore_Ljava_lang_String_);
			return cb_setServerRevisionCore_Ljava_lang_String_;
		}
#pragma warning restore 0169
		// Both accessors are abstract and protected, and no public managed wrapper uses them, so
		// their only caller is Java through the two n_ methods. Compare ServerRevision, whose
		// default bodies call Java instead of holding a value.
		protected abstract string ServerRevisionCore {
			[Register ("getServerRevisionCore", "()Ljava/lang/String;", "GetGetServerRevisionCoreHandler")]
			get;
			[Register ("setServerRevisionCore", "(Ljava/lang/String;)V", "GetSetServerRevisionCore_Ljava_lang_String_Handler")]
			set;
		}

		// Delegate cache for n_GetSyncedItemIdsCore.
		static Delegate cb_getSyncedItemIdsCore;
#pragma warning disable 0169
		// The Func result is the handle of a java.util.Collection built from the subclass's
		// managed collection.
		static Delegate GetGetSyncedItemIdsCoreHandler ()
		{
			if (cb_getSyncedItemIdsCore == null)
				cb_getSyncedItemIdsCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncedItemIdsCore);
			return cb_getSyncedItemIdsCore;
		}
#pragma warning restore 0169
		// The subclass returns a managed string collection. n_GetSyncedItemIdsCore converts it
		// with JavaCollection<string>.ToLocalJniHandle so that Java receives a
		// java.util.Collection. Managed callers use SyncedItemIds, which goes through Java's
		// getSyncedItemIds.
		protected abstract global::System.Collections.Generic.ICollection<string> SyncedItemIdsCore {
			[Register ("getSyncedItemIdsCore", "()Ljava/util/Collection;", "GetGetSyncedItemIdsCoreHandler")]
			get;
		}

		// Delegate cache for n_BeginSyncCore.
		static Delegate cb_beginSyncCore;
#pragma warning disable 0169
		// An Action rather than a Func because beginSyncCore returns void, and only env and this
		// are passed.
		static Delegate GetBeginSyncCoreHandler ()
		{
			if (cb_beginSyncCore == null)
				cb_beginSyncCore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_BeginSyncCore);
			return cb_beginSyncCore;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='beginSyncCore' and count(parameter)=0]"
		[Register ("beginSyncCore", "()V", "GetBeginSyncCoreHandler")]
		protected abstract void BeginSyncCore ();

		// Abstract hook that Java reaches through
		// n_CountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_. The public entry point
		// is CountErrors.
		static Delegate cb_countErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_;
#pragma warning disable 0169
		// Builds the delegate for that entry point, and the Action has one IntPtr more than
		// BeginSyncCore's for the sync-result handle.
		static Delegate GetCountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_Handler ()
		{
			if (cb_countErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_ == null)
				cb_countErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_);
			return cb_countErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='countErrorsCore' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.SyncClientSyncResult']]"
		[Register ("countErrorsCore", "(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", "GetCountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_Handler")]
		protected abstract void CountErrorsCore (global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p0);

		// Cache for the countSyncItemStateCore delegate, the only hook in this class that returns
		// an int.
		static Delegate cb_countSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_;
#pragma warning disable 0169
		// The Func ends in int because the JNI signature returns I, a Java int, which crosses the
		// boundary without conversion.
		static Delegate GetCountSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_Handler ()
		{
			if (cb_countSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_ == null)
				cb_countSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CountSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_);
			return cb_countSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='countSyncItemStateCore' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.SyncClientItemState']]"
		[Register ("countSyncItemStateCore", "(Lcom/lorvinix/sync/client/SyncClientItemState;)I", "GetCountSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected abstract int CountSyncItemStateCore (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0);

		// Delegate cache for n_DeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_.
		static Delegate cb_deleteItemsNeedingDownloadCore_Ljava_lang_Iterable_;
#pragma warning disable 0169
		// One argument handle, the java.lang.Iterable of item ids, and no return value.
		static Delegate GetDeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_Handler ()
		{
			if (cb_deleteItemsNeedingDownloadCore_Ljava_lang_Iterable_ == null)
				cb_deleteItemsNeedingDownloadCore_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_);
			return cb_deleteItemsNeedingDownloadCore_Ljava_lang_Iterable_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='deleteItemsNeedingDownloadCore' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable<java.lang.String>']]"
		[Register ("deleteItemsNeedingDownloadCore", "(Ljava/lang/Iterable;)V", "GetDeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_Handler")]
		protected abstract void DeleteItemsNeedingDownloadCore (global::Java.Lang.IIterable p0);

		// Delegate cache for n_EndSyncCore, the void counterpart of the begin hook.
		static Delegate cb_endSyncCore;
#pragma warning disable 0169
		// Same shape as the begin handler: env and this only.
		static Delegate GetEndSyncCoreHandler ()
		{
			if (cb_endSyncCore == null)
				cb_endSyncCore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndSyncCore);
			return cb_endSyncCore;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='endSyncCore' and count(parameter)=0]"
		[Register ("endSyncCore", "()V", "GetEndSyncCoreHandler")]
		protected abstract void EndSyncCore ();

		// Delegate cache for
		// n_GatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_.
		static Delegate cb_gatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		// Four IntPtr inputs (env, this, the EnumSet handle and the WorkState handle) plus an
		// IntPtr for the returned collection.
		static Delegate GetGatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_gatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ == null)
				cb_gatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_);
			return cb_gatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='gatherModifiedItemsCore' and count(parameter)=2 and parameter[1][@type='java.util.EnumSet<com.lorvinix.sync.client.SyncClientRepository.GatherModifiedItemsOptions>'] and parameter[2][@type='com.lorvinix.utility.WorkState']]"
		[Register ("gatherModifiedItemsCore", "(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", "GetGatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_Handler")]
		protected abstract global::System.Collections.ICollection GatherModifiedItemsCore (global::Java.Util.EnumSet p0, global::Com.Lorvinix.Utility.WorkState p1);
#pragma warning disable 0169
		// Handler for the public abstract GetItemIdsWithState, whose cache field is declared near
		// the end of the class. Managed code calls that member directly, and Java reaches the same
		// override through n_GetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_.
		static Delegate GetGetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler ()
		{
			// The Func maps env, this and the state handle to a collection handle.
			if (cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ == null)
				cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_);
			return cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getItemIdsWithState' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.SyncClientItemState']]"
		[Register ("getItemIdsWithState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;", "GetGetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		public abstract global::System.Collections.Generic.ICollection<string> GetItemIdsWithState (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0);
#pragma warning disable 0169
		// Handler for the public abstract GetItemState. The string id comes in as a handle and the
		// state object goes back as a handle.
		static Delegate GetGetItemState_Ljava_lang_String_Handler ()
		{
			if (cb_getItemState_Ljava_lang_String_ == null)
				cb_getItemState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemState_Ljava_lang_String_);
			return cb_getItemState_Ljava_lang_String_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getItemState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getItemState", "(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;", "GetGetItemState_Ljava_lang_String_Handler")]
		public abstract global::Com.Lorvinix.Sync.Client.SyncClientItemState GetItemState (string p0);

		// Delegate cache for n_GetItemsNeedingDownloadCore_Ljava_util_EnumSet_.
		static Delegate cb_getItemsNeedingDownloadCore_Ljava_util_EnumSet_;
#pragma warning disable 0169
		// One EnumSet argument handle and one collection handle result.
		static Delegate GetGetItemsNeedingDownloadCore_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getItemsNeedingDownloadCore_Ljava_util_EnumSet_ == null)
				cb_getItemsNeedingDownloadCore_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetItemsNeedingDownloadCore_Ljava_util_EnumSet_);
			return cb_getItemsNeedingDownloadCore_Ljava_util_EnumSet_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getItemsNeedingDownloadCore' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet<com.lorvinix.sync.client.SyncClientRepository.GetDownloadOptions>']]"
		[Register ("getItemsNeedingDownloadCore", "(Ljava/util/EnumSet;)Ljava/util/Collection;", "GetGetItemsNeedingDownloadCore_Ljava_util_EnumSet_Handler")]
		protected abstract global::System.Collections.Generic.ICollection<string> GetItemsNeedingDownloadCore (global::Java.Util.EnumSet p0);

		// Delegate cache for n_GetSyncItemCore_Ljava_lang_String_.
		static Delegate cb_getSyncItemCore_Ljava_lang_String_;
#pragma warning disable 0169
		// The string id comes in as a handle, and the item object goes back as a handle.
		static Delegate GetGetSyncItemCore_Ljava_lang_String_Handler ()
		{
			if (cb_getSyncItemCore_Ljava_lang_String_ == null)
				cb_getSyncItemCore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSyncItemCore_Ljava_lang_String_);
			return cb_getSyncItemCore_Ljava_lang_String_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getSyncItemCore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSyncItemCore", "(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", "GetGetSyncItemCore_Ljava_lang_String_Handler")]
		protected abstract global::Java.Lang.Object GetSyncItemCore (string p0);

		// Delegate cache for the four-argument integrateLatestItemsCore hook.
		static Delegate cb_integrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		// Six IntPtr inputs: env, this, the item iterable, the milestone, the sync result and the
		// work state. The Action returns nothing.
		static Delegate GetIntegrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_integrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == null)
				cb_integrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IntegrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_);
			return cb_integrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='integrateLatestItemsCore' and count(parameter)=4 and parameter[1][@type='java.lang.Iterable<? extends TSyncItem>'] and parameter[2][@type='com.lorvinix.sync.SyncMilestone'] and parameter[3][@type='com.lorvinix.sync.client.SyncClientSyncResult'] and parameter[4][@type='com.lorvinix.utility.WorkState']]"
		[Register ("integrateLatestItemsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected abstract void IntegrateLatestItemsCore (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3);

		// Delegate cache for the permissions hook, which has the same four-argument shape as the
		// items hook.
		static Delegate cb_integrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		// Same six-handle Action shape as the items handler, bound to
		// n_IntegrateLatestPermissionsCore_….
		static Delegate GetIntegrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_integrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == null)
				cb_integrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IntegrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_);
			return cb_integrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='integrateLatestPermissionsCore' and count(parameter)=4 and parameter[1][@type='java.lang.Iterable<com.lorvinix.sync.SyncItemPermissions>'] and parameter[2][@type='com.lorvinix.sync.SyncMilestone'] and parameter[3][@type='com.lorvinix.sync.client.SyncClientSyncResult'] and parameter[4][@type='com.lorvinix.utility.WorkState']]"
		[Register ("integrateLatestPermissionsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected abstract void IntegrateLatestPermissionsCore (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3);

		// Delegate cache for the three-argument integrateSubmitResultCore hook.
		static Delegate cb_integrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
		// Five IntPtr inputs: env, this, the submit result, the sync result and the work state.
		static Delegate GetIntegrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler ()
		{
			if (cb_integrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ == null)
				cb_integrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IntegrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_);
			return cb_integrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='integrateSubmitResultCore' and count(parameter)=3 and parameter[1][@type='com.lorvinix.sync.SyncSubmitResult'] and parameter[2][@type='com.lorvinix.sync.client.SyncClientSyncResult'] and parameter[3][@type='com.lorvinix.utility.WorkState']]"
		[Register ("integrateSubmitResultCore", "(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected abstract void IntegrateSubmitResultCore (global::Com.Lorvinix.Sync.SyncSubmitResult p0, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p1, global::Com.Lorvinix.Utility.WorkState p2);

		// Delegate cache for raiseItemModified. RaiseItemModified has a body, so this delegate is
		// bound only when a subclass overrides it.
		static Delegate cb_raiseItemModified;
#pragma warning disable 0169
		// Binds raiseItemModified to n_RaiseItemModified with no arguments beyond env and this.
		static Delegate GetRaiseItemModifiedHandler ()
		{
			if (cb_raiseItemModified == null)
				cb_raiseItemModified = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RaiseItemModified);
			return cb_raiseItemModified;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='raiseItemModified' and count(parameter)=0]"
		[Register ("raiseItemModified", "()V", "GetRaiseItemModifiedHandler")]
		protected virtual unsafe void RaiseItemModified ()
		{
			// Forwards to the Java raiseItemModified with no arguments.
			const string __id = "raiseItemModified.()V";
			try {
				// Virtual invocation, like ServerRevision, so a Java override of raiseItemModified
				// is reachable, unlike the nonvirtual public wrappers further down.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Delegate cache for n_RepairSyncItemCore_Ljava_lang_String_.
		static Delegate cb_repairSyncItemCore_Ljava_lang_String_;
#pragma warning disable 0169
		// One string argument handle and a void result.
		static Delegate GetRepairSyncItemCore_Ljava_lang_String_Handler ()
		{
			if (cb_repairSyncItemCore_Ljava_lang_String_ == null)
				cb_repairSyncItemCore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RepairSyncItemCore_Ljava_lang_String_);
			return cb_repairSyncItemCore_Ljava_lang_String_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='repairSyncItemCore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("repairSyncItemCore", "(Ljava/lang/String;)V", "GetRepairSyncItemCore_Ljava_lang_String_Handler")]
		protected abstract void RepairSyncItemCore (string p0);
#pragma warning disable 0169
		// Handler for the protected abstract SetItemState, which has no public wrapper in this
		// class. The Action carries two argument handles, the id string and the state object.
		static Delegate GetSetItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_Handler ()
		{
			if (cb_setItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_ == null)
				cb_setItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_);
			return cb_setItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='setItemState' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.sync.client.SyncClientItemState']]"
		[Register ("setItemState", "(Ljava/lang/String;Lcom/lorvinix/sync/client/SyncClientItemState;)V", "GetSetItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected abstract void SetItemState (string p0, global::Com.Lorvinix.Sync.Client.SyncClientItemState p1);
#pragma warning disable 0169
		// Handler for the virtual SetOnItemModified, so Java can reach a subclass's override of
		// it. Its cache field is declared near the end of the class.
		static Delegate GetSetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_Handler ()
		{
			if (cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ == null)
				cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_);
			return cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='setOnItemModified' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.ISyncClientRepository.ItemModifiedCallback']]"
		[Register ("setOnItemModified", "(Lcom/lorvinix/sync/client/ISyncClientRepository$ItemModifiedCallback;)V", "GetSetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_Handler")]
		public virtual unsafe void SetOnItemModified (global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback itemModifiedCallback)
		{
			// The $ in the signature is the JNI spelling of a nested type: ItemModifiedCallback is
			// declared inside the Java ISyncClientRepository.
			const string __id = "setOnItemModified.(Lcom/lorvinix/sync/client/ISyncClientRepository$ItemModifiedCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is how the handle is read, so a non-null callback
				// must be a Java.Lang.Object subclass. A null callback is passed as a zero handle,
				// which Java receives as null.
				__args [0] = new JniArgumentValue (itemModifiedCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemModifiedCallback).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the callback wrapper reachable until the Java call has returned, so the
				// collector cannot finalize it and release its handle while Java is still reading
				// it.
				global::System.GC.KeepAlive (itemModifiedCallback);
			}
		}

		// Delegate cache for n_SupportsPatchingCore.
		static Delegate cb_supportsPatchingCore;
#pragma warning disable 0169
		// The Func ends in bool for the Z (Java boolean) return type.
		static Delegate GetSupportsPatchingCoreHandler ()
		{
			if (cb_supportsPatchingCore == null)
				cb_supportsPatchingCore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsPatchingCore);
			return cb_supportsPatchingCore;
		}
#pragma warning restore 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='supportsPatchingCore' and count(parameter)=0]"
		[Register ("supportsPatchingCore", "()Z", "GetSupportsPatchingCoreHandler")]
		protected abstract bool SupportsPatchingCore ();

#pragma warning disable 0169
		// Handler for the DatabaseName getter, whose cache is declared near the end of the class.
		static Delegate GetGetDatabaseNameHandler ()
		{
			if (cb_getDatabaseName == null)
				cb_getDatabaseName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDatabaseName);
			return cb_getDatabaseName;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Handler for the SyncItemName getter. Same shape: env and this in, string handle out.
		static Delegate GetGetSyncItemNameHandler ()
		{
			if (cb_getSyncItemName == null)
				cb_getSyncItemName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncItemName);
			return cb_getSyncItemName;
		}
#pragma warning restore 0169
#pragma warning disable 0169
		// Handler for the UserReadableName getter. Same shape as the two above.
		static Delegate GetGetUserReadableNameHandler ()
		{
			if (cb_getUserReadableName == null)
				cb_getUserReadableName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserReadableName);
			return cb_getUserReadableName;
		}
#pragma warning restore 0169
		// This name and the two below are read-only and abstract, supplied by the subclass. Each
		// is reachable from Java through its own n_ method, which copies the value into a new JNI
		// string.
		public abstract string DatabaseName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getDatabaseName' and count(parameter)=0]"
			[Register ("getDatabaseName", "()Ljava/lang/String;", "GetGetDatabaseNameHandler")]
			get;
		}

		// Read-only item-type name, reached from Java through n_GetSyncItemName.
		public abstract string SyncItemName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getSyncItemName' and count(parameter)=0]"
			[Register ("getSyncItemName", "()Ljava/lang/String;", "GetGetSyncItemNameHandler")]
			get;
		}

		// Read-only display name, reached from Java through n_GetUserReadableName.
		public abstract string UserReadableName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getUserReadableName' and count(parameter)=0]"
			[Register ("getUserReadableName", "()Ljava/lang/String;", "GetGetUserReadableNameHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getClientId' and count(parameter)=0]"
		public unsafe string ClientId {
			// The empty third argument means no handler is registered, so getClientId is not an
			// override point. The C# property is not virtual either.
			[Register ("getClientId", "()Ljava/lang/String;", "")]
			get {
				// The value is read from Java's getClientId rather than from ClientIdCore
				// directly, so whatever that Java method does is applied.
				const string __id = "getClientId.()Ljava/lang/String;";
				try {
					// Nonvirtual invocation runs the Java class's own getClientId even on a
					// subclass instance. GetString takes over the returned local reference and
					// releases it.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getLastKnownMilestones' and count(parameter)=0]"
		public unsafe global::Com.Lorvinix.Sync.SyncMilestones LastKnownMilestones {
			// Another non-overridable getter: empty connector and a non-virtual C# property.
			[Register ("getLastKnownMilestones", "()Lcom/lorvinix/sync/SyncMilestones;", "")]
			get {
				const string __id = "getLastKnownMilestones.()Lcom/lorvinix/sync/SyncMilestones;";
				try {
					// GetObject with TransferLocalRef wraps the returned reference in a
					// SyncMilestones peer and takes ownership of it. A null Java result gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestones> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getSyncedItemIds' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.ICollection<string> SyncedItemIds {
			// Non-overridable getter paired with the protected SyncedItemIdsCore hook.
			[Register ("getSyncedItemIds", "()Ljava/util/Collection;", "")]
			get {
				const string __id = "getSyncedItemIds.()Ljava/util/Collection;";
				try {
					// FromJniHandle wraps the returned java.util.Collection so it can be read as
					// an ICollection<string>, and the wrapper takes ownership of the local
					// reference.
					return Android.Runtime.JavaCollection<string>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='beginSync' and count(parameter)=0]"
		[Register ("beginSync", "()V", "")]
		public unsafe void BeginSync ()
		{
			// Paired with the BeginSyncCore hook. This class keeps no flag linking BeginSync to
			// EndSync, so any required order is enforced on the Java side, if at all.
			const string __id = "beginSync.()V";
			try {
				// No arguments, so a null argument pointer is passed. Nonvirtual dispatch means a
				// subclass cannot replace this call.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='countErrors' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.SyncClientSyncResult']]"
		[Register ("countErrors", "(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", "")]
		public unsafe void CountErrors (global::Com.Lorvinix.Sync.Client.SyncClientSyncResult syncResult)
		{
			// Public entry point whose hook is CountErrorsCore, as the comment above that hook
			// says.
			const string __id = "countErrors.(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// SyncClientSyncResult exposes Handle without a cast. Null is sent as a zero
				// handle.
				__args [0] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : syncResult.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps syncResult alive until the call returns so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (syncResult);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='countSyncItemState' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.client.SyncClientItemState']]"
		[Register ("countSyncItemState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)I", "")]
		public unsafe int CountSyncItemState (global::Com.Lorvinix.Sync.Client.SyncClientItemState state)
		{
			// Public counterpart of CountSyncItemStateCore.
			const string __id = "countSyncItemState.(Lcom/lorvinix/sync/client/SyncClientItemState;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The state is cast to Java.Lang.Object to read its handle, so a non-null state
				// must derive from it.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// The Java int comes back directly as the return value, with no reference to
				// release.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='deleteItemsNeedingDownload' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable<? extends java.lang.String>']]"
		[Register ("deleteItemsNeedingDownload", "(Ljava/lang/Iterable;)V", "")]
		public unsafe void DeleteItemsNeedingDownload (global::Java.Lang.IIterable itemIds)
		{
			// The argument is a java.lang.Iterable handle, so the caller passes a Java-side
			// iterable rather than a managed list.
			const string __id = "deleteItemsNeedingDownload.(Ljava/lang/Iterable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null iterables go across as a zero handle, and the cast requires a
				// Java.Lang.Object-derived iterable.
				__args [0] = new JniArgumentValue (itemIds == null ? IntPtr.Zero : ((global::Java.Lang.Object) itemIds).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (itemIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='endSync' and count(parameter)=0]"
		[Register ("endSync", "()V", "")]
		public unsafe void EndSync ()
		{
			// Counterpart of BeginSync, reaching the same Java class nonvirtually.
			const string __id = "endSync.()V";
			try {
				// Like BeginSync, no arguments and nothing returned.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='gatherModifiedItems' and count(parameter)=2 and parameter[1][@type='java.util.EnumSet<com.lorvinix.sync.client.SyncClientRepository.GatherModifiedItemsOptions>'] and parameter[2][@type='com.lorvinix.utility.WorkState']]"
		[Register ("gatherModifiedItems", "(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Com.Lorvinix.Sync.SyncItem> GatherModifiedItems (global::Java.Util.EnumSet options, global::Com.Lorvinix.Utility.WorkState state)
		{
			// The public result is typed as a collection of SyncItem, while the hook
			// GatherModifiedItemsCore returns a non-generic ICollection. The Java type parameter
			// is erased, so the element type is fixed here.
			const string __id = "gatherModifiedItems.(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;";
			try {
				// Two slots, one per parameter in the signature: the options EnumSet, then the
				// WorkState.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [1] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// __rm holds the returned reference until it is wrapped on the next line.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The collection wrapper takes ownership of the returned local reference, and its
				// elements are read as SyncItem.
				return Android.Runtime.JavaCollection<global::Com.Lorvinix.Sync.SyncItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both argument wrappers are kept alive through the end of the call, the options
				// set here and the work state on the next line.
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getItemsNeedingDownload' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet<com.lorvinix.sync.client.SyncClientRepository.GetDownloadOptions>']]"
		[Register ("getItemsNeedingDownload", "(Ljava/util/EnumSet;)Ljava/util/Collection;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> GetItemsNeedingDownload (global::Java.Util.EnumSet options)
		{
			// Public counterpart of GetItemsNeedingDownloadCore, with the options carried as a
			// java.util.EnumSet.
			const string __id = "getItemsNeedingDownload.(Ljava/util/EnumSet;)Ljava/util/Collection;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The ids come back as a Java collection wrapped as ICollection<string>, and the
				// wrapper owns the local reference.
				return Android.Runtime.JavaCollection<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the options set alive until Java has returned.
				global::System.GC.KeepAlive (options);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='getSyncItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getSyncItem", "(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", "")]
		public unsafe global::Com.Lorvinix.Sync.SyncItem GetSyncItem (string id)
		{
			// GetSyncItem returns SyncItem, while GetSyncItemCore returns Java.Lang.Object. The
			// narrower type is applied only on this managed side.
			const string __id = "getSyncItem.(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;";
			// Two local references exist here: native_id, released in finally, and the result,
			// handed to GetObject.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the result as a SyncItem peer and takes ownership of the
				// reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the id string even if the Java call threw.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='integrateLatestItems' and count(parameter)=4 and parameter[1][@type='java.lang.Iterable<? extends TSyncItem>'] and parameter[2][@type='com.lorvinix.sync.SyncMilestone'] and parameter[3][@type='com.lorvinix.sync.client.SyncClientSyncResult'] and parameter[4][@type='com.lorvinix.utility.WorkState']]"
		[Register ("integrateLatestItems", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "")]
		public unsafe void IntegrateLatestItems (global::Java.Lang.IIterable items, global::Com.Lorvinix.Sync.SyncMilestone milestone, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult syncResult, global::Com.Lorvinix.Utility.WorkState state)
		{
			// Four slots follow the four parameters in signature order: items, milestone, sync
			// result, work state.
			const string __id = "integrateLatestItems.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// items and state are cast to Java.Lang.Object to read their handles, while
				// milestone and syncResult expose Handle directly. Any null argument becomes a
				// zero handle.
				__args [0] = new JniArgumentValue (items == null ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				__args [1] = new JniArgumentValue (milestone == null ? IntPtr.Zero : milestone.Handle);
				__args [2] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : syncResult.Handle);
				__args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers are kept reachable until the Java call has finished with their
				// handles.
				global::System.GC.KeepAlive (items);
				global::System.GC.KeepAlive (milestone);
				global::System.GC.KeepAlive (syncResult);
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='integrateLatestPermissions' and count(parameter)=4 and parameter[1][@type='java.lang.Iterable<com.lorvinix.sync.SyncItemPermissions>'] and parameter[2][@type='com.lorvinix.sync.SyncMilestone'] and parameter[3][@type='com.lorvinix.sync.client.SyncClientSyncResult'] and parameter[4][@type='com.lorvinix.utility.WorkState']]"
		[Register ("integrateLatestPermissions", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "")]
		public unsafe void IntegrateLatestPermissions (global::Java.Lang.IIterable permissions, global::Com.Lorvinix.Sync.SyncMilestone milestone, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult syncResult, global::Com.Lorvinix.Utility.WorkState state)
		{
			// Same argument layout as IntegrateLatestItems, with the iterable holding permissions
			// instead of items.
			const string __id = "integrateLatestPermissions.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The permissions iterable must derive from Java.Lang.Object for this cast, and
				// null is sent as a zero handle.
				__args [0] = new JniArgumentValue (permissions == null ? IntPtr.Zero : ((global::Java.Lang.Object) permissions).Handle);
				__args [1] = new JniArgumentValue (milestone == null ? IntPtr.Zero : milestone.Handle);
				__args [2] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : syncResult.Handle);
				__args [3] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// All four wrappers are kept alive past the call, as in IntegrateLatestItems.
				global::System.GC.KeepAlive (permissions);
				global::System.GC.KeepAlive (milestone);
				global::System.GC.KeepAlive (syncResult);
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='integrateSubmitResult' and count(parameter)=3 and parameter[1][@type='com.lorvinix.sync.SyncSubmitResult'] and parameter[2][@type='com.lorvinix.sync.client.SyncClientSyncResult'] and parameter[3][@type='com.lorvinix.utility.WorkState']]"
		[Register ("integrateSubmitResult", "(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "")]
		public unsafe void IntegrateSubmitResult (global::Com.Lorvinix.Sync.SyncSubmitResult result, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult syncResult, global::Com.Lorvinix.Utility.WorkState state)
		{
			// Three slots in signature order: submit result, sync result, work state.
			const string __id = "integrateSubmitResult.(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// SyncSubmitResult exposes Handle directly, and null is sent as a zero handle.
				__args [0] = new JniArgumentValue (result == null ? IntPtr.Zero : result.Handle);
				__args [1] = new JniArgumentValue (syncResult == null ? IntPtr.Zero : syncResult.Handle);
				__args [2] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps all three argument wrappers reachable until Java returns.
				global::System.GC.KeepAlive (result);
				global::System.GC.KeepAlive (syncResult);
				global::System.GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='repairSyncItem' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("repairSyncItem", "(Ljava/lang/String;)V", "")]
		public unsafe void RepairSyncItem (string id)
		{
			// Public counterpart of RepairSyncItemCore, taking the item id as a string.
			const string __id = "repairSyncItem.(Ljava/lang/String;)V";
			// The id string becomes a local reference owned by this method until the finally
			// block.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the id string whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/method[@name='supportsPatching' and count(parameter)=0]"
		[Register ("supportsPatching", "()Z", "")]
		public unsafe bool SupportsPatching ()
		{
			// Public counterpart of SupportsPatchingCore.
			const string __id = "supportsPatching.()Z";
			try {
				// The Java boolean comes back as bool, and there is no reference to release.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 0169
		// Java calls this for getClientIdCore on a subclass's Java wrapper. jnienv and
		// native__this are the raw JNI environment and receiver.
		static IntPtr n_GetClientIdCore (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject with DoNotTransfer finds the managed peer for the Java receiver without
			// taking ownership of the caller's reference. Every n_ method below begins this way.
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new local reference that becomes Java's return value. A null
			// managed string gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ClientIdCore);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getLastKnownMilestonesCore.
		static IntPtr n_GetLastKnownMilestonesCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed milestones peer into a local reference for Java,
			// and null gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.LastKnownMilestonesCore);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getServerId. It reads the abstract property, so the subclass's getter
		// runs.
		static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new JNI string for the Java caller.
			return JNIEnv.NewString (__this.ServerId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for setServerId. native_p0 is the Java string argument.
		static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the argument and leaves its reference to the
			// Java caller. A null Java string gives null.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment runs the subclass's ServerId setter.
			__this.ServerId = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getServerRevision. It reads the virtual property, so a managed override
		// runs.
		static IntPtr n_GetServerRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new JNI string.
			return JNIEnv.NewString (__this.ServerRevision);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for setServerRevision, reached when a subclass overrides the setter.
		static void n_SetServerRevision_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revision)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java argument without taking its reference.
			string revision = JNIEnv.GetString (native_revision, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so the managed override handles it.
			__this.ServerRevision = revision;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getServerRevisionCore.
		static IntPtr n_GetServerRevisionCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's revision goes back as a new JNI string.
			return JNIEnv.NewString (__this.ServerRevisionCore);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for setServerRevisionCore.
		static void n_SetServerRevisionCore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is copied and its reference left to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Stores through the abstract setter implemented by the subclass.
			__this.ServerRevisionCore = p0;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getSyncedItemIdsCore.
		static IntPtr n_GetSyncedItemIdsCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The generic ToLocalJniHandle builds a java.util.Collection local reference from the
			// managed string collection returned by the subclass.
			return Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.SyncedItemIdsCore);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for beginSyncCore. There are no arguments to convert.
		static void n_BeginSyncCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's BeginSyncCore, and nothing is returned to Java.
			__this.BeginSyncCore ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for countErrorsCore, described in the comment above its delegate cache.
		static void n_CountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_syncResult)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result argument is wrapped without taking ownership, and a zero handle gives
			// null, which is passed on unchanged.
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult syncResult = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_syncResult, JniHandleOwnership.DoNotTransfer);
			// The subclass's CountErrorsCore receives the wrapped sync result.
			__this.CountErrorsCore (syncResult);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for countSyncItemStateCore.
		static int n_CountSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the state argument, leaving its reference with the Java caller.
			global::Com.Lorvinix.Sync.Client.SyncClientItemState state = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (native_state, JniHandleOwnership.DoNotTransfer);
			// The int from the subclass is returned to Java as is.
			int __ret = __this.CountSyncItemStateCore (state);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for deleteItemsNeedingDownloadCore.
		static void n_DeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemIds)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The iterable is wrapped as IIterable, not copied into a managed collection, so the
			// subclass reads the ids through the Java object.
			global::Java.Lang.IIterable itemIds = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_itemIds, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped iterable to the subclass's DeleteItemsNeedingDownloadCore.
			__this.DeleteItemsNeedingDownloadCore (itemIds);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for endSyncCore, with no arguments.
		static void n_EndSyncCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's EndSyncCore.
			__this.EndSyncCore ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for gatherModifiedItemsCore, with the options set and work state as handles.
		static IntPtr n_GatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options, IntPtr native_state)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The options come in as a raw Java EnumSet wrapper, and the hook reads the option
			// values itself.
			global::Java.Util.EnumSet options = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_options, JniHandleOwnership.DoNotTransfer);
			// Wraps the work state, again without taking ownership.
			global::Com.Lorvinix.Utility.WorkState state = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_state, JniHandleOwnership.DoNotTransfer);
			// Uses the non-generic JavaCollection.ToLocalJniHandle because the hook returns a
			// non-generic ICollection, whose element type this method does not know.
			return Android.Runtime.JavaCollection.ToLocalJniHandle (__this.GatherModifiedItemsCore (options, state));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getItemIdsWithState, which is also a public abstract member that managed
		// callers can use directly.
		static IntPtr n_GetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the state argument without taking ownership.
			global::Com.Lorvinix.Sync.Client.SyncClientItemState p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the returned string collection into a java.util.Collection local reference.
			return Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.GetItemIdsWithState (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getItemState.
		static IntPtr n_GetItemState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The id argument is copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The state object returned by the subclass goes back as a local reference, and null
			// gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetItemState (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getItemsNeedingDownloadCore.
		static IntPtr n_GetItemsNeedingDownloadCore_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the options EnumSet for the hook.
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The subclass's id collection is converted into a java.util.Collection local
			// reference.
			return Android.Runtime.JavaCollection<string>.ToLocalJniHandle (__this.GetItemsNeedingDownloadCore (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getSyncItemCore.
		static IntPtr n_GetSyncItemCore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the id argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The hook returns a plain Java.Lang.Object, and ToLocalJniHandle passes its reference
			// through whatever its concrete type. The Java signature declares a SyncItem result,
			// so the returned object has to be one.
			return JNIEnv.ToLocalJniHandle (__this.GetSyncItemCore (p0));
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for integrateLatestItemsCore. Its four arguments arrive as handles p0 to p3
		// in signature order.
		static void n_IntegrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Finds the receiver's peer, and the next four lines wrap each argument without taking
			// ownership of any of them.
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.SyncMilestone p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState p3 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's hook with the wrapped arguments, and nothing is returned to
			// Java.
			__this.IntegrateLatestItemsCore (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for integrateLatestPermissionsCore, with the same four-argument layout as
		// the items entry point.
		static void n_IntegrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Finds the receiver's peer, and the next four lines wrap each argument without taking
			// ownership.
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.SyncMilestone p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState p3 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's permissions hook.
			__this.IntegrateLatestPermissionsCore (p0, p1, p2, p3);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for integrateSubmitResultCore, with three argument handles.
		static void n_IntegrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Finds the receiver's peer, and the next three lines wrap the submit result, sync
			// result and work state.
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.SyncSubmitResult p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncSubmitResult> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientSyncResult> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Utility.WorkState p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's IntegrateSubmitResultCore.
			__this.IntegrateSubmitResultCore (p0, p1, p2);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for raiseItemModified, reached when a subclass overrides RaiseItemModified.
		static void n_RaiseItemModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override runs.
			__this.RaiseItemModified ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for repairSyncItemCore.
		static void n_RepairSyncItemCore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the id argument.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's repair hook with the id.
			__this.RepairSyncItemCore (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for setItemState, with two argument handles.
		static void n_SetItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The id is copied and the state wrapped below, and neither takes the caller's
			// reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorvinix.Sync.Client.SyncClientItemState p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's SetItemState.
			__this.SetItemState (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for setOnItemModified, reached when a subclass overrides SetOnItemModified.
		static void n_SetOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemModifiedCallback)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the callback argument, and a zero handle gives null.
			global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback itemModifiedCallback = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.ISyncClientRepositoryItemModifiedCallback> (native_itemModifiedCallback, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so the managed override receives the callback.
			__this.SetOnItemModified (itemModifiedCallback);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for supportsPatchingCore.
		static bool n_SupportsPatchingCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the subclass is returned to Java as a boolean.
			return __this.SupportsPatchingCore ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getDatabaseName.
		static IntPtr n_GetDatabaseName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's database name goes back as a new JNI string.
			return JNIEnv.NewString (__this.DatabaseName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getSyncItemName.
		static IntPtr n_GetSyncItemName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's item name goes back as a new JNI string.
			return JNIEnv.NewString (__this.SyncItemName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Entry point for getUserReadableName.
		static IntPtr n_GetUserReadableName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.Client.SyncClientRepository __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientRepository> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The display name goes back as a new JNI string.
			return JNIEnv.NewString (__this.UserReadableName);
		}
#pragma warning restore 0169

		// Delegate caches declared apart from their handlers. Each starts null and is filled on
		// first use by the matching Get…Handler above, like the caches placed beside the other
		// handlers.
		static Delegate cb_getItemState_Ljava_lang_String_;
		static Delegate cb_setServerId_Ljava_lang_String_;
		static Delegate cb_setServerRevision_Ljava_lang_String_;
		static Delegate cb_setServerRevisionCore_Ljava_lang_String_;
		static Delegate cb_getItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_;
		static Delegate cb_setItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_;
		static Delegate cb_setOnItemModified_Lcom_lorvinix_sync_client_ISyncClientRepository_ItemModifiedCallback_;
		// Caches for the three read-only name getters, each filled by its handler.
		static Delegate cb_getDatabaseName;
		static Delegate cb_getSyncItemName;
		static Delegate cb_getUserReadableName;

		// This is the JNI class handle for com/lorvinix/sync/client/SyncClientRepository, taken
		// from the shared member lookup.
		internal static IntPtr class_ref {
			// The JNI class handle for com/lorvinix/sync/client/SyncClientRepository, taken from
			// the shared member lookup.
			get {
				// Read from _members each time, so it always matches the class that the
				// invocations above use.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Returning _members here makes the inherited Java.Lang.Object machinery use this class's
		// method lookup. The browsable attributes hide the property from the debugger and from
		// IntelliSense.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				// The same static lookup that every invocation in this class uses.
				return _members;
			}
		}

		// Threshold class handle: the Java class this binding covers, again taken from _members.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				// Identical to class_ref.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Threshold managed type, the managed counterpart of ThresholdClass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				// ManagedPeerType is the type given to _members when it was built,
				// typeof(SyncClientRepository), not the runtime subclass.
				return _members.ManagedPeerType;
			}
		}

		// Activation constructor that wraps an existing Java object. transfer says whether the new
		// wrapper takes over javaReference or only refers to it.
		protected SyncClientRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// One member lookup shared by every instance. It is keyed by the JNI class name and caches
		// method IDs under the name.signature ids used above.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClientRepository", typeof (SyncClientRepository));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClientRepository']/constructor[@name='SyncClientRepository' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncClientRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this instance, so
			// making another one would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			try {
				// GetType() is used instead of typeof(SyncClientRepository) so that the Java
				// object is created for the subclass's own Java wrapper. This class is abstract,
				// so GetType() is always a subclass.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is attached before the Java constructor body runs, so any callback
				// made during construction finds this managed peer. The wrapper takes ownership of
				// the local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object started above, with no arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

	}
}
