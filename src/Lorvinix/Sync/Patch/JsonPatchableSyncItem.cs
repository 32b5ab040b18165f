/*
 * Exposes an abstract Java sync item that can be patched as the managed abstract class
 * JsonPatchableSyncItem, with the Java generic parameter TSyncItem bound to its own type. Its
 * public constructor creates the backing Java object. ApplyPatch calls the Java applyPatch
 * directly and wraps the item that comes back. JsonPatchableSyncItemInvoker is a concrete subclass
 * that forwards CloneCore, IsEquivalentToCore and ValidateCore to the Java object's own
 * implementations, so Java instances can be handled through this abstract type.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Patch {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='JsonPatchableSyncItem']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/patch/JsonPatchableSyncItem", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TSyncItem extends com.lorvinix.sync.patch.JsonPatchableSyncItem<TSyncItem>"})]
	public abstract class JsonPatchableSyncItem : global::Com.Lorvinix.Sync.SyncItem, global::Com.Lorvinix.Sync.Patch.IPatchableSyncItem {
		// Peer-member table for the Java class; class_ref, ThresholdClass and all member calls go
		// through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/patch/JsonPatchableSyncItem", typeof (JsonPatchableSyncItem));

		internal static IntPtr class_ref {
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
			// Unlike the interface invokers, the threshold class here is the fixed Java class of
			// this type, not the runtime class of each instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object instead of creating one; the invoker subclass chains to
		// this constructor.
		protected JsonPatchableSyncItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1422
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='JsonPatchableSyncItem']/constructor[@name='JsonPatchableSyncItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe JsonPatchableSyncItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets a zero handle, so Handle is non-zero here only if a Java
			// object was already bound during base construction. In that case no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its own Java counterpart.
				// The handle is bound between the start and finish steps, so this object is
				// already the peer when the Java ()V constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='JsonPatchableSyncItem']/method[@name='applyPatch' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.patch.SyncItemPatch']]"
		[Register ("applyPatch", "(Lcom/lorvinix/sync/patch/SyncItemPatch;)Lcom/lorvinix/sync/patch/JsonPatchableSyncItem;", "")]
		public unsafe global::Com.Lorvinix.Sync.Patch.JsonPatchableSyncItem ApplyPatch (global::Com.Lorvinix.Sync.Patch.SyncItemPatch patch)
		{
			// The patched item is a new clone (from CloneCore); this item is left as it was. A
			// patch that does not fit the item raises SyncItemPatchException.
			const string __id = "applyPatch.(Lcom/lorvinix/sync/patch/SyncItemPatch;)Lcom/lorvinix/sync/patch/JsonPatchableSyncItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null patch is passed as a null Java reference, and the Java method decides how
				// to treat it.
				__args [0] = new JniArgumentValue ((patch == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patch).Handle);
				// Nonvirtual dispatch runs the JsonPatchableSyncItem implementation of applyPatch
				// even if the Java object's class overrides it.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed to the wrapper, which then owns and frees
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Patch.JsonPatchableSyncItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps patch reachable until the Java call has returned, so its handle stays
				// valid while Java uses it.
				global::System.GC.KeepAlive (patch);
			}
		}
	}

	/// <summary>
	/// Concrete subclass for Java objects that are seen only through the abstract type; each
	/// abstract member is forwarded to the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/patch/JsonPatchableSyncItem", DoNotGenerateAcw=true)]
	internal class JsonPatchableSyncItemInvoker : JsonPatchableSyncItem {

		/// <summary>
		/// A separate peer-member table lets ThresholdType report the invoker type while calls
		/// still target the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/patch/JsonPatchableSyncItem", typeof (JsonPatchableSyncItemInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		public JsonPatchableSyncItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='JsonPatchableSyncItem']/method[@name='cloneCore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cloneCore", "()Lcom/lorvinix/sync/SyncItem;", "GetCloneCoreHandler")]
		protected override unsafe global::Com.Lorvinix.Sync.SyncItem? CloneCore ()
		{
			const string __id = "cloneCore.()Lcom/lorvinix/sync/SyncItem;";
			// Abstract dispatch calls cloneCore on the Java object's actual class, and the local
			// reference of the result passes to the wrapper.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='JsonPatchableSyncItem']/method[@name='isEquivalentToCore' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.SyncItem']]"
		[global::Android.Runtime.Register ("isEquivalentToCore", "(Lcom/lorvinix/sync/SyncItem;)Z", "GetIsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_Handler")]
		protected override unsafe bool IsEquivalentToCore (global::Com.Lorvinix.Sync.SyncItem? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a null Java reference; KeepAlive in finally keeps p0
				// valid for the whole call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "isEquivalentToCore.(Lcom/lorvinix/sync/SyncItem;)Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='JsonPatchableSyncItem']/method[@name='validateCore' and count(parameter)=0]"
		[global::Android.Runtime.Register ("validateCore", "()V", "GetValidateCoreHandler")]
		protected override unsafe void ValidateCore ()
		{
			const string __id = "validateCore.()V";
			// Forwards validation to the Java object's own validateCore; nothing is returned.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
