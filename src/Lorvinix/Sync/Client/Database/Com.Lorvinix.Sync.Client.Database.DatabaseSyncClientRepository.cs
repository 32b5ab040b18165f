/*
 * Exposes a Java sync repository class to .NET through JNI, as an abstract managed peer plus an
 * internal invoker subclass that the runtime can use to wrap Java objects of this type. Every
 * invoker member follows the same path: it converts managed arguments to JNI values, calls the
 * Java method by its name-and-signature key through the shared peer-members table, and turns the
 * returned local reference into a .NET string, peer object or collection. Argument peers are kept
 * alive and temporary Java strings are deleted in finally blocks, so this cleanup runs even when
 * the Java call throws. The abstract class owns the constructor path, and the invoker owns the
 * member dispatch.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client.Database {

	// This class is a partial reproduction of the DatabaseSyncClientRepository class implemented in the compiled
	// Lorvinix sync library. It needs the same class- and member-level annotations in order for the binding process
	// to function correctly.

	[Register ("com/lorvinix/sync/client/database/DatabaseSyncClientRepository", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "TSyncItem extends com.lorvinix.sync.SyncItem" })]
	public abstract class DatabaseSyncClientRepository : Com.Lorvinix.Sync.Client.SyncClientRepository
	{

		// Raw JNI class handle for the Java type, taken from the shared peer-members table so that
		// other bindings in this assembly can pass it to JNI calls without looking the class up
		// again.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Gives the runtime this type's peer-members table, which resolves and caches the JNI IDs
		// that the string keys in this file name.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Reports the bound Java class to the runtime's dispatch, which compares it against the
		// instance's actual class when choosing how to call an overridable method.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Managed counterpart of the class handle above, used by the same dispatch check to tell a
		// managed subclass from this bound type.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Used when a Java object already exists and only needs a managed wrapper; transfer says
		// whether this peer takes over, copies or leaves the given JNI reference.
		protected DatabaseSyncClientRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		// One table for the whole type, keyed by the JNI class name and this managed type; the
		// invoker keeps its own table.
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/sync/client/database/DatabaseSyncClientRepository", typeof (DatabaseSyncClientRepository));

		// This repository has a generic type parametre which I wasn't going to try bind, so it derives from a
		// non-generic base class.

		[Register(".ctor", "()V", "")]
		public unsafe DatabaseSyncClientRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer was already attached to a Java instance, for
			// example when Java created the object and activated this managed peer, so creating a
			// second Java object must be skipped.
			if (((global::Android.Runtime.IJavaObject) (this)).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this abstract type, so that a managed subclass
			// gets an instance of its own generated Java class; the abstract Java class cannot be
			// instantiated directly.
			Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The new object arrives as a local reference; TransferLocalRef lets the peer take
			// ownership of it and release the local one, so it must run before the constructor is
			// finished.
			base.SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance created above; the steps must
			// stay in this order because the handle has to be set before Java code can call back
			// into this peer.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}

	/// <summary>
	/// Concrete wrapper the runtime can create when Java returns an object whose static type is the
	/// abstract class; it registers the same Java name so that it maps onto the same Java type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/database/DatabaseSyncClientRepository", DoNotGenerateAcw=true)]
	internal class DatabaseSyncClientRepositoryInvoker : DatabaseSyncClientRepository {

		/// <summary>
		/// Only the runtime calls this, with the handle of an existing Java object; no new Java
		/// instance is created.
		/// </summary>
		public DatabaseSyncClientRepositoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{ }

		/// <summary>
		/// Keyed to the invoker type so that its method lookups and threshold type differ from the
		/// abstract class's table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/sync/client/database/DatabaseSyncClientRepository", typeof (DatabaseSyncClientRepositoryInvoker));

		/// <summary>
		/// Makes every Invoke call below resolve through the invoker's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker type, so the dispatch check sees a bound type and does not treat
		/// these members as overridden in managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

        /// <summary>
        /// Every member from here on uses InvokeAbstract calls, a virtual JNI call that runs
        /// whichever Java implementation the wrapped object actually has.
        /// </summary>
        protected override unsafe string ClientIdCore {
            [Register ("getClientIdCore", "()Ljava/lang/String;", "GetGetClientIdCoreHandler")]
            get {
                // GetString converts the returned java.lang.String to a .NET string and, with
                // TransferLocalRef, releases the JNI local reference afterwards.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getClientIdCore.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The milestones result is a Java object, so it is wrapped as a peer instead of being
        /// converted to a value.
        /// </summary>
        protected override unsafe global::Com.Lorvinix.Sync.SyncMilestones LastKnownMilestonesCore {
            [Register ("getLastKnownMilestonesCore", "()Lcom/lorvinix/sync/SyncMilestones;", "GetGetLastKnownMilestonesCoreHandler")]
            get {
                // GetObject returns the existing managed peer for the returned reference or
                // creates a wrapper for it, and takes ownership of the local reference.
                return Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestones>(_members.InstanceMethods.InvokeAbstractObjectMethod ("getLastKnownMilestonesCore.()Lcom/lorvinix/sync/SyncMilestones;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		/// <summary>
		/// The getter and setter are separate Java methods, getServerId and setServerId, each with
		/// its own Register attribute so that Java overrides can call into managed code.
		/// </summary>
		public override unsafe string ServerId {
			[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getServerId.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
			set {
				// The .NET string is copied into a new Java string whose local reference this
				// setter owns and must release.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setServerId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the local reference matters when many calls run inside one native
					// frame, because JNI local-reference tables have a limited size and would
					// otherwise fill up until the frame returns.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as ServerId: the getter converts the Java string, and the
		/// setter creates a temporary Java string and deletes it in a finally block.
		/// </summary>
		protected override unsafe string ServerRevisionCore {
			[Register ("getServerRevisionCore", "()Ljava/lang/String;", "GetGetServerRevisionCoreHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getServerRevisionCore.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setServerRevisionCore", "(Ljava/lang/String;)V", "GetSetServerRevisionCore_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setServerRevisionCore.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Returns the Java collection of item IDs wrapped as a generic .NET collection of strings;
		/// its elements are treated as java.lang.String.
		/// </summary>
		protected override unsafe global::System.Collections.Generic.ICollection<string> SyncedItemIdsCore {
			[Register ("getSyncedItemIdsCore", "()Ljava/util/Collection;", "GetGetSyncedItemIdsCoreHandler")]
			get {
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSyncedItemIdsCore.()Ljava/util/Collection;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so it needs no argument buffer and passes null
		/// for the arguments.
		/// </summary>
		[Register ("beginSyncCore", "()V", "GetBeginSyncCoreHandler")]
		protected override unsafe void BeginSyncCore ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("beginSyncCore.()V", this, null);
		}

		/// <summary>
		/// Pattern for object arguments: a null peer becomes a zero handle, which Java receives as
		/// null.
		/// </summary>
		[Register ("countErrorsCore", "(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", "GetCountErrorsCore_Lcom_lorvinix_sync_client_SyncClientSyncResult_Handler")]
		protected override unsafe void CountErrorsCore (global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means an argument must be a Java.Lang.Object subclass; a plain .NET
				// object passed as a bound interface would throw InvalidCastException here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("countErrorsCore.(Lcom/lorvinix/sync/client/SyncClientSyncResult;)V", this, __args);
			} finally {
				// Keeps the argument's managed peer from being collected or finalized while Java
				// is still using its handle during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("countSyncItemStateCore", "(Lcom/lorvinix/sync/client/SyncClientItemState;)I", "GetCountSyncItemStateCore_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected override unsafe int CountSyncItemStateCore (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java's int return value needs no conversion or reference cleanup.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("countSyncItemStateCore.(Lcom/lorvinix/sync/client/SyncClientItemState;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Iterable must be a Java-backed object because its handle is passed straight to Java;
		/// see the cast below.
		/// </summary>
		[Register ("deleteItemsNeedingDownloadCore", "(Ljava/lang/Iterable;)V", "GetDeleteItemsNeedingDownloadCore_Ljava_lang_Iterable_Handler")]
		protected override unsafe void DeleteItemsNeedingDownloadCore (global::Java.Lang.IIterable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("deleteItemsNeedingDownloadCore.(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("endSyncCore", "()V", "GetEndSyncCoreHandler")]
		protected override unsafe void EndSyncCore ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("endSyncCore.()V", this, null);
		}

		/// <summary>
		/// Returns a non-generic collection because the Java element type is the repository's type
		/// parameter, which has no bound .NET counterpart here.
		/// </summary>
		[Register ("gatherModifiedItemsCore", "(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", "GetGatherModifiedItemsCore_Ljava_util_EnumSet_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe global::System.Collections.ICollection GatherModifiedItemsCore (global::Java.Util.EnumSet p0, global::Com.Lorvinix.Utility.WorkState p1)
		{
			try {
				// Slot order has to match the JNI signature: the EnumSet goes in the first slot
				// and the WorkState in the second.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("gatherModifiedItemsCore.(Ljava/util/EnumSet;Lcom/lorvinix/utility/WorkState;)Ljava/util/Collection;", this, __args);
				// The non-generic wrapper leaves each element as a Java object for the caller to
				// cast.
				return global::Android.Runtime.JavaCollection.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Public, unlike the Core members, because the Java method is public; it returns the IDs
		/// of the items whose client state equals the given value.
		/// </summary>
		[Register ("getItemIdsWithState", "(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;", "GetGetItemIdsWithState_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		public override unsafe global::System.Collections.Generic.ICollection<string> GetItemIdsWithState (global::Com.Lorvinix.Sync.Client.SyncClientItemState p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getItemIdsWithState.(Lcom/lorvinix/sync/client/SyncClientItemState;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A string argument gets a temporary Java string, which is deleted afterwards, instead of
		/// a kept-alive peer.
		/// </summary>
		[Register ("getItemState", "(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;", "GetGetItemState_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Lorvinix.Sync.Client.SyncClientItemState GetItemState (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getItemState.(Ljava/lang/String;)Lcom/lorvinix/sync/client/SyncClientItemState;", this, __args);
				// Returns the peer for the Java state object; if the same Java object is already
				// known to the runtime, its existing peer is reused.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientItemState> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("getItemsNeedingDownloadCore", "(Ljava/util/EnumSet;)Ljava/util/Collection;", "GetGetItemsNeedingDownloadCore_Ljava_util_EnumSet_Handler")]
		protected override unsafe global::System.Collections.Generic.ICollection<string> GetItemsNeedingDownloadCore (global::Java.Util.EnumSet p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getItemsNeedingDownloadCore.(Ljava/util/EnumSet;)Ljava/util/Collection;", this, __args);
				return global::Android.Runtime.JavaCollection<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Declared as Java.Lang.Object because Java returns the repository's type parameter;
		/// callers convert it to their item type with a Java cast.
		/// </summary>
		[Register ("getSyncItemCore", "(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", "GetGetSyncItemCore_Ljava_lang_String_Handler")]
		protected override unsafe global::Java.Lang.Object GetSyncItemCore (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSyncItemCore.(Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Four object arguments, filled in the slot order of the signature: items, milestone,
		/// result and work state; each one is kept alive in the finally block.
		/// </summary>
		[Register ("integrateLatestItemsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestItemsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateLatestItemsCore (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("integrateLatestItemsCore.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Has the same argument layout and lifetime handling as IntegrateLatestItemsCore, but
		/// calls the Java permissions method.
		/// </summary>
		[Register ("integrateLatestPermissionsCore", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateLatestPermissionsCore_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncMilestone_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateLatestPermissionsCore (global::Java.Lang.IIterable p0, global::Com.Lorvinix.Sync.SyncMilestone p1, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p2, global::Com.Lorvinix.Utility.WorkState p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("integrateLatestPermissionsCore.(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncMilestone;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Three object arguments in signature order: submit result, sync result, then work state.
		/// </summary>
		[Register ("integrateSubmitResultCore", "(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", "GetIntegrateSubmitResultCore_Lcom_lorvinix_sync_SyncSubmitResult_Lcom_lorvinix_sync_client_SyncClientSyncResult_Lcom_lorvinix_utility_WorkState_Handler")]
		protected override unsafe void IntegrateSubmitResultCore (global::Com.Lorvinix.Sync.SyncSubmitResult p0, global::Com.Lorvinix.Sync.Client.SyncClientSyncResult p1, global::Com.Lorvinix.Utility.WorkState p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("integrateSubmitResultCore.(Lcom/lorvinix/sync/SyncSubmitResult;Lcom/lorvinix/sync/client/SyncClientSyncResult;Lcom/lorvinix/utility/WorkState;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Takes an item ID string, handled with the same create-and-delete pattern as
		/// GetItemState.
		/// </summary>
		[Register ("repairSyncItemCore", "(Ljava/lang/String;)V", "GetRepairSyncItemCore_Ljava_lang_String_Handler")]
		protected override unsafe void RepairSyncItemCore (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("repairSyncItemCore.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Mixes both cleanup styles: the ID string is a temporary Java reference to delete, while
		/// the state is a peer that only has to stay alive.
		/// </summary>
		[Register ("setItemState", "(Ljava/lang/String;Lcom/lorvinix/sync/client/SyncClientItemState;)V", "GetSetItemState_Ljava_lang_String_Lcom_lorvinix_sync_client_SyncClientItemState_Handler")]
		protected override unsafe void SetItemState (string p0, global::Com.Lorvinix.Sync.Client.SyncClientItemState p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setItemState.(Ljava/lang/String;Lcom/lorvinix/sync/client/SyncClientItemState;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The JNI boolean result comes back directly as a .NET bool.
		/// </summary>
		[Register ("supportsPatchingCore", "()Z", "GetSupportsPatchingCoreHandler")]
		protected override unsafe bool SupportsPatchingCore ()
		{
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("supportsPatchingCore.()Z", this, null);
		}

		/// <summary>
		/// Read-only; Java defines only a getter, so there is no setter to register.
		/// </summary>
		public override unsafe string DatabaseName {
			[Register ("getDatabaseName", "()Ljava/lang/String;", "GetGetDatabaseNameHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDatabaseName.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Has the same read-only string pattern as DatabaseName.
		/// </summary>
		public override unsafe string SyncItemName {
			[Register ("getSyncItemName", "()Ljava/lang/String;", "GetGetSyncItemNameHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSyncItemName.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Has the same read-only string pattern; the value is returned exactly as the Java
		/// implementation gives it.
		/// </summary>
		public override unsafe string UserReadableName {
			[Register ("getUserReadableName", "()Ljava/lang/String;", "GetGetUserReadableNameHandler")]
			get {
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserReadableName.()Ljava/lang/String;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
