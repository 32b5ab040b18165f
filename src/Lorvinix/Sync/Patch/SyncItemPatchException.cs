/*
 * Wraps a Java exception type, derived from JsonPatchException, that is raised when a patch does
 * not fit a sync item. It carries two Java fields, the original SyncItem and the PatchableSyncItem
 * involved. The managed properties read and write these fields through JNI on each access. The
 * three-argument constructor creates the Java exception with a message and both items, and frees
 * the temporary Java string afterwards.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Patch {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatchException']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/patch/SyncItemPatchException", DoNotGenerateAcw=true)]
	public class SyncItemPatchException : global::Com.Lorvinix.Utility.Json.JsonPatchException {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatchException']/field[@name='originalSyncItem']"
		[global::Android.Runtime.Register ("originalSyncItem")]
		public global::Com.Lorvinix.Sync.SyncItem? OriginalSyncItem {
			// Read from the Java field on each access; the wrapper owns the returned local
			// reference.
			get {
				const string __id = "originalSyncItem.Lcom/lorvinix/sync/SyncItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "originalSyncItem.Lcom/lorvinix/sync/SyncItem;";
				// The value is turned into a local JNI handle for the store. That local reference
				// is freed in finally, since the Java field holds its own reference.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatchException']/field[@name='patchableSyncItem']"
		[global::Android.Runtime.Register ("patchableSyncItem")]
		public global::Com.Lorvinix.Sync.Patch.IPatchableSyncItem? PatchableSyncItem {
			// The field's Java type is the PatchableSyncItem interface, so the value comes back as
			// IPatchableSyncItem rather than as a concrete class.
			get {
				const string __id = "patchableSyncItem.Lcom/lorvinix/sync/patch/PatchableSyncItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Patch.IPatchableSyncItem> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "patchableSyncItem.Lcom/lorvinix/sync/patch/PatchableSyncItem;";
				// The interface value is converted to a local handle like any Java object, and the
				// local reference is freed whether or not the store succeeds.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Peer-member table for the Java exception class, shared by field access and construction.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/patch/SyncItemPatchException", typeof (SyncItemPatchException));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Managed constructor is bindings-generated and will reference its own constructor, which is annotated.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java exception object without creating a new one.
		/// </summary>
		protected SyncItemPatchException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1422
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatchException']/constructor[@name='SyncItemPatchException' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.sync.SyncItem'] and parameter[3][@type='com.lorvinix.sync.patch.PatchableSyncItem']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/lorvinix/sync/SyncItem;Lcom/lorvinix/sync/patch/PatchableSyncItem;)V", "")]
		public unsafe SyncItemPatchException (string? message, global::Com.Lorvinix.Sync.SyncItem? originalSyncItem, global::Com.Lorvinix.Sync.Patch.IPatchableSyncItem? patchableSyncItem) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java object was already bound during base construction;
			// then no second exception object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message is copied into a new local Java string that lives only until the finally
			// block.
			var native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue ((originalSyncItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) originalSyncItem).Handle);
				// The cast to Java.Lang.Object means that a managed IPatchableSyncItem not derived
				// from Java.Lang.Object throws InvalidCastException here. A null value passes as a
				// null reference.
				__args [2] = new JniArgumentValue ((patchableSyncItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patchableSyncItem).Handle);
				// Both steps use the same signature string, and it must match the Java
				// constructor. The handle is bound between the two steps, so this object is the
				// peer when the constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/lorvinix/sync/SyncItem;Lcom/lorvinix/sync/patch/PatchableSyncItem;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/lorvinix/sync/SyncItem;Lcom/lorvinix/sync/patch/PatchableSyncItem;)V", this, __args);
			} finally {
				// Cleanup runs even if construction throws. The temporary string is freed, and
				// both items are kept alive until Java has finished with their handles.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
				global::System.GC.KeepAlive (originalSyncItem);
				global::System.GC.KeepAlive (patchableSyncItem);
			}
		}
#pragma warning restore CA1422
	}
}
