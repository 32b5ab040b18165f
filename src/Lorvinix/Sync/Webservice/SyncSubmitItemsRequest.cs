/*
 * Wraps the Java request object for submitting sync items to a web service. It holds client
 * identifiers, a canPatch flag and an array of SyncItem. The managed properties read and write the
 * Java fields through JNI on each access: canPatch as a primitive boolean, clientIds as an object
 * reference, and items as a Java array converted to and from a managed IList. One public
 * constructor takes no arguments; the other takes the identifiers, the flag and an Iterable of
 * items.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Webservice {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.webservice']/class[@name='SyncSubmitItemsRequest']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/webservice/SyncSubmitItemsRequest", DoNotGenerateAcw=true)]
	public class SyncSubmitItemsRequest : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.webservice']/class[@name='SyncSubmitItemsRequest']/field[@name='canPatch']"
		[global::Android.Runtime.Register ("canPatch")]
		public bool CanPatch {
			get {
				const string __id = "canPatch.Z";
				// A primitive boolean needs no reference handling, so the value is read and
				// written directly.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "canPatch.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.webservice']/class[@name='SyncSubmitItemsRequest']/field[@name='clientIds']"
		[global::Android.Runtime.Register ("clientIds")]
		public global::Com.Lorvinix.Sync.Client.SyncClientIds ClientIds {
			get {
				const string __id = "clientIds.Lcom/lorvinix/sync/client/SyncClientIds;";
				// Fetched on each access; the wrapper takes ownership of the returned local
				// reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncClientIds> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "clientIds.Lcom/lorvinix/sync/client/SyncClientIds;";
				// The local handle made for the store is freed in finally, whether or not SetValue
				// throws.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.webservice']/class[@name='SyncSubmitItemsRequest']/field[@name='items']"
		[global::Android.Runtime.Register ("items")]
		public global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.SyncItem> Items {
			get {
				// The Java field is an array, not a list, so the getter wraps it through JavaArray
				// rather than JavaList.
				const string __id = "items.[Lcom/lorvinix/sync/SyncItem;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncItem>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "items.[Lcom/lorvinix/sync/SyncItem;";
				// The managed list is converted into a Java array handle for the store, and that
				// local reference is then freed in finally.
				var native_value = global::Android.Runtime.JavaArray<global::Com.Lorvinix.Sync.SyncItem>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Peer-member table for the Java class, used by every field access and by both
		/// constructors.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/webservice/SyncSubmitItemsRequest", typeof (SyncSubmitItemsRequest));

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
		/// Wraps an existing Java object without creating one. Because it is protected, only
		/// subclasses can use it.
		/// </summary>
		protected SyncSubmitItemsRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


#pragma warning disable CA1422
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.webservice']/class[@name='SyncSubmitItemsRequest']/constructor[@name='SyncSubmitItemsRequest' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncSubmitItemsRequest () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if a Java object was already bound during base construction;
			// then no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.webservice']/class[@name='SyncSubmitItemsRequest']/constructor[@name='SyncSubmitItemsRequest' and count(parameter)=3 and parameter[1][@type='com.lorvinix.sync.client.SyncClientIds'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Iterable&lt;? extends com.lorvinix.sync.SyncItem&gt;']]"
		[Register (".ctor", "(Lcom/lorvinix/sync/client/SyncClientIds;ZLjava/lang/Iterable;)V", "")]
		public unsafe SyncSubmitItemsRequest (global::Com.Lorvinix.Sync.Client.SyncClientIds? clientIds, bool canPatch, global::Java.Lang.IIterable? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As with the no-argument constructor, a Handle already bound during base construction
			// means no Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((clientIds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientIds).Handle);
				// The flag is passed by value as a JNI boolean.
				__args [1] = new JniArgumentValue (canPatch);
				// items is passed as a Java Iterable, while the field holds an array. The cast to
				// Java.Lang.Object throws InvalidCastException for a managed IIterable not derived
				// from it, and null becomes a null reference.
				__args [2] = new JniArgumentValue ((items == null) ? IntPtr.Zero : ((global::Java.Lang.Object) items).Handle);
				// The signature passed to both steps must match this Java constructor exactly. The
				// handle is bound in between, so this object is already the peer when the
				// constructor runs.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/sync/client/SyncClientIds;ZLjava/lang/Iterable;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/sync/client/SyncClientIds;ZLjava/lang/Iterable;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the Java constructor is done with their
				// handles.
				global::System.GC.KeepAlive (clientIds);
				global::System.GC.KeepAlive (items);
			}
		}
#pragma warning restore CA1422
	}
}
