/*
 * Wraps five Java sync classes for C# through JNI, so managed code can read and write their
 * fields, call their getters and setters, create instances and turn a JSON string plus a class
 * name into a SyncItem. Each class keeps one static JniPeerMembers table bound to its Java class
 * name, and each property or method looks up a Java field or method in it by a "name.signature" id
 * string before marshalling values across. Object results arrive as local references that the
 * returned wrapper takes over. References created here for arguments are deleted in finally
 * blocks. Constructors create the Java object only when the wrapper has no handle yet, in the
 * fixed order StartCreateInstance, SetHandle, FinishCreateInstance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync
{
	/// <summary>
	/// <para>Helper class for creating and converting sync items</para>
	/// </summary>
	/// <java-name>com/lorvinix/sync/SyncItemFactory</java-name>
	[global::Android.Runtime.Register("com/lorvinix/sync/SyncItemFactory", DoNotGenerateAcw = true)]
	public class SyncItemFactory : global::Java.Lang.Object
	{
		/// <summary>
		/// Raw handle of the Java class this wrapper is bound to, read from the static _members
		/// table. The new modifier hides the base class's class_ref, so code in this type gets
		/// com/lorvinix/sync/SyncItemFactory rather than java.lang.Object.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-class member table to the Java.Interop runtime. The attributes only hide
		/// it from the debugger view and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType read the same _members table as class_ref, so all three
		/// always name the same Java class and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer says whether
		/// this wrapper takes over the incoming reference or only borrows it.
		/// </summary>
		protected SyncItemFactory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One table per class, keyed by the JNI class name. Every field and method id string in
		/// the class is resolved against it, and class_ref and the threshold members read from it,
		/// so it must be initialized before any of them is used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/sync/SyncItemFactory", typeof (SyncItemFactory));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyncItemFactory () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already holds a Java handle, a second Java object must not be created,
			// so construction stops here.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// Two-step construction. StartCreateInstance allocates a Java object for the runtime
			// type with the ()V constructor. SetHandle binds it to this wrapper.
			// FinishCreateInstance then runs the constructor, so the wrapper is already bound by
			// the time the Java constructor runs.
			global::Java.Interop.JniObjectReference native__msg = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the local reference to the wrapper, which keeps its own
			// reference and releases the local one.
			SetHandle (native__msg.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// The signature passed here must equal the one given to StartCreateInstance, since
			// both steps select the same Java constructor.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Converts a SyncItem from json</para>
		/// </summary>
		/// <java-name>
		/// createSyncItem
		/// </java-name>
		[global::Android.Runtime.Register ("createSyncItem", "(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", "")]
		public static unsafe global::Com.Lorvinix.Sync.SyncItem? CreateSyncItem (string? json, string? canonicalClassName)
		{
			// Both strings become new Java string local references before the call. The finally
			// block frees them whether the call returns or throws.
			global::System.IntPtr native_json = global::Android.Runtime.JNIEnv.NewString (json);
			global::System.IntPtr native_canonicalClassName = global::Android.Runtime.JNIEnv.NewString (canonicalClassName);
			try {
				// Arguments are laid out on the stack in the order of the JNI signature: json
				// first, class name second. The buffer lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_json);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_canonicalClassName);
				// Calls the static Java method createSyncItem. The id is the method name, a dot,
				// then the JNI signature, which must match the Java method exactly or the lookup
				// fails.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("createSyncItem.(Ljava/lang/String;Ljava/lang/String;)Lcom/lorvinix/sync/SyncItem;", __args);
				// Wraps the returned local reference as a SyncItem and transfers ownership to that
				// wrapper, so nothing is left to delete here. The declared return type allows
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument references matters for callers that run many conversions
				// on one thread, because JNI local references there would otherwise pile up until
				// the thread returns to Java.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_json);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_canonicalClassName);
			}
		}

	}

	/// <java-name>
	/// com/lorvinix/sync/SyncLatestItemsResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncLatestItemsResult", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TSyncItem extends com.lorvinix.sync.SyncItem"})]
	public class SyncLatestItemsResult : global::Java.Lang.Object
	{
		/// <java-name>
		/// itemMilestone
		/// </java-name>
		[global::Android.Runtime.Register ("itemMilestone")]
		public global::Com.Lorvinix.Sync.SyncMilestone ItemMilestone {
			// Reads the public Java field itemMilestone directly, not through a getter. The id is
			// the field name, a dot, then the JNI type, here an object of class SyncMilestone.
			get {
				const string __id = "itemMilestone.Lcom/lorvinix/sync/SyncMilestone;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					// The field's local reference is handed to the returned wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "itemMilestone.Lcom/lorvinix/sync/SyncMilestone;";
				// ToLocalJniHandle makes a fresh local reference for the value. After it is
				// stored, the Java field keeps the object reachable, so deleting the local
				// reference below does not lose the value.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// items
		/// </java-name>
		[global::Android.Runtime.Register ("items")]
		public global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.SyncItem> Items {
			get {
				// The [ prefix in the JNI type marks a Java array of SyncItem, so this getter
				// turns a Java array, not a java.util.List, into the returned IList.
				const string __id = "items.[Lcom/lorvinix/sync/SyncItem;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncItem>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "items.[Lcom/lorvinix/sync/SyncItem;";
				// Converts the managed list into a new Java array reference, stores it in the
				// field and then deletes the local reference. From then on the Java field holds
				// the array.
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncItem>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// permissionMilestone
		/// </java-name>
		[global::Android.Runtime.Register ("permissionMilestone")]
		public global::Com.Lorvinix.Sync.SyncMilestone PermissionMilestone {
			// Same field pattern as ItemMilestone, bound to the Java field permissionMilestone.
			get {
				const string __id = "permissionMilestone.Lcom/lorvinix/sync/SyncMilestone;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "permissionMilestone.Lcom/lorvinix/sync/SyncMilestone;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// permissions
		/// </java-name>
		[global::Android.Runtime.Register ("permissions")]
		public global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.SyncPermission> Permissions {
			get {
				// Array of SyncPermission, read and written the same way as Items.
				const string __id = "permissions.[Lcom/lorvinix/sync/SyncPermission;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncPermission>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "permissions.[Lcom/lorvinix/sync/SyncPermission;";
				IntPtr native_value = global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncPermission>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// v
		/// </java-name>
		[global::Android.Runtime.Register ("v")]
		public int V {
			get {
				const string __id = "v.I";
				try {
					return _members.InstanceFields.GetInt32Value (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "v.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// CurrentVersion
		/// </java-name>
		[global::Android.Runtime.Register ("CurrentVersion")]
		public const int CurrentVersion = (int)0;

		// class_ref, JniPeerMembers and the threshold members follow the SyncItemFactory pattern,
		// bound to com/lorvinix/sync/SyncLatestItemsResult.
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Protected activation constructor. It wraps an existing Java result object rather than
		// creating one.
		protected SyncLatestItemsResult (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// The Java class is generic in TSyncItem, but JNI ids use its erased bound, which is why
		// the field signatures above name SyncItem.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/sync/SyncLatestItemsResult", typeof (SyncLatestItemsResult));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyncLatestItemsResult () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and two-step creation as the parameterless SyncItemFactory constructor.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native__msg = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__msg.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// getVersion
		/// </java-name>
		public unsafe int Version {
			// Version calls the Java method getVersion()I, while V reads the field v. On the Java
			// side these are separate members.
			[global::Android.Runtime.Register ("getVersion", "()I", "")]
			get {
				const string __id = "getVersion.()I";

				try {
					// A nonvirtual call runs SyncLatestItemsResult's own getVersion even when the
					// Java object is a subclass that overrides it.
					return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	}

	/// <java-name>
	/// com/lorvinix/sync/SyncLatestItemsSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncLatestItemsSettings", DoNotGenerateAcw=true)]
	public sealed class SyncLatestItemsSettings : global::Java.Lang.Object
	{
		/// <summary>
		/// class_ref and the member table follow the same pattern, bound to
		/// com/lorvinix/sync/SyncLatestItemsSettings.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal activation constructor, used when an existing Java settings object is wrapped
		/// rather than created.
		/// </summary>
		internal SyncLatestItemsSettings (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/sync/SyncLatestItemsSettings", typeof (SyncLatestItemsSettings));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyncLatestItemsSettings () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Parameterless creation with the same guard and two-step order as the other wrappers.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native__msg = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__msg.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// <para>Settings used for requesting latest sync items</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Z)V", "")]
		public unsafe SyncLatestItemsSettings (global::Java.Lang.IIterable? requestedItemIds, global::Java.Lang.IIterable? uploadedItemIds, bool canPatch) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// When a handle already exists, construction returns here and none of the three
			// arguments reaches Java.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null Iterable is sent as a zero handle, which Java receives as null. Otherwise
				// the peer's existing handle is passed without creating a new reference, so
				// nothing needs deleting afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((requestedItemIds == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) requestedItemIds).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((uploadedItemIds == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) uploadedItemIds).Handle);
				// canPatch travels as a JNI boolean, matching the Z at the end of the constructor
				// signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (canPatch);
				// The same three-argument signature and argument buffer go to both Start and
				// Finish, so the Java constructor sees the same values it was selected with.
				global::Java.Interop.JniObjectReference native__msg = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Iterable;Ljava/lang/Iterable;Z)V", ((object) this).GetType (), __args);
				SetHandle (native__msg.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Iterable;Ljava/lang/Iterable;Z)V", this, __args);
			} finally {
				// KeepAlive holds both managed peers until FinishCreateInstance has returned. Only
				// their raw handles were passed, and a collection in between could release them
				// while Java still reads them.
				global::System.GC.KeepAlive (requestedItemIds);
				global::System.GC.KeepAlive (uploadedItemIds);
			}
		}

		/// <java-name>
		/// getRequestedItemIds
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<string> RequestedItemIds {
			// getRequestedItemIds returns a java.util.List, although the constructor accepted an
			// Iterable. JavaList<string> presents that list as a managed IList of strings and
			// takes over the local reference.
			[global::Android.Runtime.Register ("getRequestedItemIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRequestedItemIds.()Ljava/util/List;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getUploadedItemIds
		/// </java-name>
		public unsafe global::System.Collections.Generic.IList<string> UploadedItemIds {
			// Same pattern as RequestedItemIds, calling getUploadedItemIds.
			[global::Android.Runtime.Register ("getUploadedItemIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getUploadedItemIds.()Ljava/util/List;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <java-name>
		/// getCanPatch
		/// </java-name>
		public unsafe bool CanPatch {
			// getCanPatch()Z returns a primitive JNI boolean, so there is no reference to take
			// over or free.
			[global::Android.Runtime.Register ("getCanPatch", "()Z", "")]
			get {
				const string __id = "getCanPatch.()Z";

				try {
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

	}

	/// <java-name>
	/// com/lorvinix/sync/SyncMilestones
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncMilestones", DoNotGenerateAcw=true)]
	public sealed class SyncMilestones : global::Java.Lang.Object
	{
		/// <summary>
		/// class_ref and the member table for com/lorvinix/sync/SyncMilestones, in the same pattern
		/// as the classes above.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal activation constructor that wraps an existing Java SyncMilestones.
		/// </summary>
		internal SyncMilestones (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/sync/SyncMilestones", typeof (SyncMilestones));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyncMilestones () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and two-step creation through the Java no-argument constructor.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native__msg = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__msg.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>
		/// getItemMilestone
		/// </java-name>
		public unsafe global::Com.Lorvinix.Sync.SyncMilestone ItemMilestone {
			// Goes through the Java getter getItemMilestone, whereas SyncLatestItemsResult reads a
			// field of the same name. The returned wrapper takes over the result reference.
			[global::Android.Runtime.Register ("getItemMilestone", "()Lcom/lorvinix/sync/SyncMilestone;", "")]
			get {
				const string __id = "getItemMilestone.()Lcom/lorvinix/sync/SyncMilestone;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Sends null as a zero handle and otherwise the peer's own handle. No new reference is
			// created, so nothing is deleted afterwards.
			[global::Android.Runtime.Register ("setItemMilestone", "(Lcom/lorvinix/sync/SyncMilestone;)V", "")]
			set {
				const string __id = "setItemMilestone.(Lcom/lorvinix/sync/SyncMilestone;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until the Java call has returned, since only its raw
					// handle was passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <java-name>
		/// getPermissionMilestone
		/// </java-name>
		public unsafe global::Com.Lorvinix.Sync.SyncMilestone PermissionMilestone {
			// Same getter and setter pair as ItemMilestone, bound to getPermissionMilestone and
			// setPermissionMilestone.
			[global::Android.Runtime.Register ("getPermissionMilestone", "()Lcom/lorvinix/sync/SyncMilestone;", "")]
			get {
				const string __id = "getPermissionMilestone.()Lcom/lorvinix/sync/SyncMilestone;";

				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestone> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setPermissionMilestone", "(Lcom/lorvinix/sync/SyncMilestone;)V", "")]
			set {
				const string __id = "setPermissionMilestone.(Lcom/lorvinix/sync/SyncMilestone;)V";

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

	}

	/// <java-name>
	/// com/lorvinix/sync/SyncPermission
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncPermission", DoNotGenerateAcw=true)]
	public sealed class SyncPermission : global::Java.Lang.Object
	{
		/// <java-name>
		/// access
		/// </java-name>
		[global::Android.Runtime.Register ("access")]
		public bool Access {
			// access is a Java boolean field (Z) read and written directly, with no references
			// involved.
			get {
				const string __id = "access.Z";
				try {
					return _members.InstanceFields.GetBooleanValue (__id, this);
				} finally {
				}
			}
			set {
				const string __id = "access.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// id
		/// </java-name>
		[global::Android.Runtime.Register ("id")]
		public string? Id {
			// Converts the Java string held in the field into a managed string and frees the
			// field's local reference in the same call, because of TransferLocalRef.
			get {
				const string __id = "id.Ljava/lang/String;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "id.Ljava/lang/String;";
				// Creates a new Java string, stores it in the field and then deletes the local
				// reference. The Java field keeps the string alive.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// rev
		/// </java-name>
		[global::Android.Runtime.Register ("rev")]
		public global::Java.Lang.Long? Rev {
			// rev is a boxed java.lang.Long rather than a primitive long (J), so the field can
			// hold null. The property therefore returns a Java.Lang.Long wrapper, not a C# long.
			get {
				const string __id = "rev.Ljava/lang/Long;";
				try {
					var __rm = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "rev.Ljava/lang/Long;";
				// ToLocalJniHandle makes a local reference for the Long, which is deleted after
				// the store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// class_ref and the member table for com/lorvinix/sync/SyncPermission, in the same pattern
		/// as the other wrappers.
		/// </summary>
		internal new static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Internal activation constructor, used when an existing Java SyncPermission is wrapped
		/// rather than created.
		/// </summary>
		internal SyncPermission (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorvinix/sync/SyncPermission", typeof (SyncPermission));

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SyncPermission () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Creates the Java object through its no-argument constructor. Its fields can then be
			// set through the Access, Id and Rev properties.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference native__msg = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (native__msg.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
