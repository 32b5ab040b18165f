/*
 * Lets managed code create the Java sync item model from three strings and read its id, revision
 * and data back. All members share one static _members table. That table resolves the Java class
 * and looks up each method by the name-and-signature strings in the __id constants. The
 * constructor allocates the Java object, binds its handle to this peer and only then runs the Java
 * constructor. Each getter calls Java and copies the result into a managed string. The n_
 * callbacks run the other way, letting Java reach a property that a managed subclass overrides.
 */
using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of one item exchanged in a sync: its id, the revision it was last seen at
	/// and its data. The other models hand it on by reference, as a field or a list element.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncItemDto", DoNotGenerateAcw=true)]
	public class SyncItemDto : global::Java.Lang.Object {

		/// <summary>
		/// Created once for the type and shared by every instance, so the class lookup and the
		/// method lookups done through it are reused rather than repeated per object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncItemDto", typeof (SyncItemDto));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java reference is wrapped in a managed peer, for example a value
		/// read back from another model.
		/// </summary>
		protected SyncItemDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe SyncItemDto (string? id, string? revision, string? data)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: three java.lang.String arguments in the order
			// id, revision, data, and V for a void return.
			const string __id = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			// A handle is already present when this peer is activated for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a Java string local reference. The finally block deletes all
			// three after the constructor call, since they are only needed for that call.
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_revision = JNIEnv.NewString (revision);
			IntPtr native_data = JNIEnv.NewString (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_id);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_revision);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_data);
				// Allocates the Java object for this.GetType(), so a managed subclass is created
				// as its own Java class. TransferLocalRef hands the new local reference to this
				// peer. SetHandle must come before FinishCreateInstance so that any callback the
				// Java constructor makes into managed code finds this peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_revision);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
			}
		}

		static Delegate cb_getData;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the connector string in the getData Register attribute. The
		/// delegate is built on the first request and the same one is returned afterwards.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is a reference lent by the Java caller, so DoNotTransfer leaves it
			// undeleted. The new string handle returned here becomes the result of the Java
			// getData call.
			global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Data);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override it; a Java call to getData on such an
		/// object reaches the override through n_GetData.
		/// </summary>
		public virtual unsafe string? Data {
			[global::Android.Runtime.Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
			get {
				const string __id = "getData.()Ljava/lang/String;";
				// TransferLocalRef lets GetString delete the returned local reference once its
				// text has been copied, so repeated reads do not pile up references.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		public virtual unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRevision;
#pragma warning disable 0169
		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevision);
			return cb_getRevision;
		}

		static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Revision);
		}
#pragma warning restore 0169

		public virtual unsafe string? Revision {
			[global::Android.Runtime.Register ("getRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
