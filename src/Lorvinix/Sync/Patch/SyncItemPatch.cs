/*
 * Wraps the Java SyncItemPatch, a sealed holder of a list of operations and an optional revision
 * number, both kept in public Java fields. The managed properties read and write those fields
 * through JNI on every access. Nothing is cached on the managed side, so changes made from Java
 * are seen at once. The no-argument constructor creates the Java instance, and IsEquivalentTo asks
 * the Java object to compare itself with another patch.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Patch {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatch']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/patch/SyncItemPatch", DoNotGenerateAcw=true)]
	public sealed class SyncItemPatch : global::Java.Lang.Object, global::Com.Lorvinix.Utility.IHasEquivalence {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatch']/field[@name='operations']"
		[global::Android.Runtime.Register ("operations")]
		public global::System.Collections.IList Operations {
			// Each get fetches the field anew and wraps the Java list as a non-generic IList. The
			// '!' only silences the nullable warning and does not check for null.
			get {
				const string __id = "operations.Ljava/util/List;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				const string __id = "operations.Ljava/util/List;";
				// The list is converted to a local JNI handle and stored in the field, and then
				// the local reference is deleted in finally. The field keeps its own reference, so
				// the stored list stays reachable.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatch']/field[@name='revisionNumber']"
		[global::Android.Runtime.Register ("revisionNumber")]
		public global::Java.Lang.Long? RevisionNumber {
			// A nullable Long object, not a primitive; the declared type allows null reads and
			// writes.
			get {
				const string __id = "revisionNumber.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "revisionNumber.Ljava/lang/Long;";
				// Same pattern as Operations: convert to a local handle, store it, then always
				// free the local reference, even if SetValue throws.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Peer-member table for the Java class; every field and method access in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/patch/SyncItemPatch", typeof (SyncItemPatch));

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
		/// Wraps an existing Java object. Because the constructor is internal, only code in this
		/// assembly can attach a managed peer this way.
		/// </summary>
		internal SyncItemPatch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable CA1422
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatch']/constructor[@name='SyncItemPatch' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncItemPatch () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java object was bound during base construction; in that
			// case none is created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
#pragma warning restore CA1422

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.patch']/class[@name='SyncItemPatch']/method[@name='isEquivalentTo' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.patch.SyncItemPatch']]"
		[Register ("isEquivalentTo", "(Lcom/lorvinix/sync/patch/SyncItemPatch;)Z", "")]
		public unsafe bool IsEquivalentTo (global::Com.Lorvinix.Sync.Patch.SyncItemPatch? other)
		{
			const string __id = "isEquivalentTo.(Lcom/lorvinix/sync/patch/SyncItemPatch;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Dispatch goes to the Java object's own isEquivalentTo. A null other is passed as
				// a null reference, and the boolean comes back from Java.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (other);
			}
		}

	}
}
