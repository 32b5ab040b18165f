/*
 * Builds the Java request object from managed arguments. The public constructor turns the server
 * id and the item list into local JNI references, allocates the Java object, binds this peer to
 * it, runs the Java constructor and then frees the temporary references. The protected constructor
 * instead wraps a Java object that already exists. Both constructors and the overrides share one
 * static set of peer members.
 */
using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	/// <summary>
	/// Binds the Java model of a request to create sync items: the sync server's id and the items. A
	/// caller makes it and INotesApi.CreateSyncItems hands it on to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/CreateSyncItemsRequestDto", DoNotGenerateAcw=true)]
	public class CreateSyncItemsRequestDto : global::Java.Lang.Object {

		/// <summary>
		/// Looks up the Java class and its members by JNI name; class_ref, the threshold overrides
		/// and the constructor all go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateSyncItemsRequestDto", typeof (CreateSyncItemsRequestDto));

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
		/// Used when an existing Java reference is wrapped in a managed peer.
		/// </summary>
		protected CreateSyncItemsRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe CreateSyncItemsRequestDto (string? serverId, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>? items)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the constructor: a String and a java.util.List, returning void.
			// StartCreateInstance and FinishCreateInstance must get the same one.
			const string __id = "(Ljava/lang/String;Ljava/util/List;)V";
			// A handle is already present when this peer is activated for an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both native handles are local references owned by this constructor, so the finally
			// block deletes them whether creation succeeds or throws.
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (items);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_serverId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_items);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Binds this peer to the newly allocated Java object before FinishCreateInstance
				// runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serverId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed list reachable until the Java constructor has read it.
				global::System.GC.KeepAlive (items);
			}
		}
	}
}
