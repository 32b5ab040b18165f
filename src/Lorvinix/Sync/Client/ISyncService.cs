/*
 * Declares the managed form of the Java ISyncService, which connects and disconnects with a
 * WorkState, fetches the latest items, submits items and reports a server id. It also provides the
 * invoker that carries managed calls to a Java object implementing it. Each Register attribute
 * names the Java method, its JNI signature and the static Get…Handler on ISyncServiceInvoker that
 * Java uses to reach a managed implementation. Inside the invoker, outbound members resolve their
 * method ID once on the instance's class_ref, pack the arguments into a stack array and call
 * through JNIEnv. Inbound n_ methods rebuild managed wrappers from the raw handles and forward
 * each call to the interface. GetLatestItems takes IWorkState, while Connect, Disconnect and
 * SubmitItems take the WorkState class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Lorvinix.Utility;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Net;
using Java.Util;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncService']"
	[Register("com/lorvinix/sync/client/ISyncService", "", "Com.Lorvinix.Sync.Client.ISyncServiceInvoker")]
	public partial interface ISyncService : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncService']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='com.lorvinix.utility.WorkState']]"
		[Register("connect", "(Lcom/lorvinix/utility/WorkState;)V", "GetConnect_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		void Connect(global::Com.Lorvinix.Utility.WorkState? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncService']/method[@name='disconnect' and count(parameter)=1 and parameter[1][@type='com.lorvinix.utility.WorkState']]"
		[Register("disconnect", "(Lcom/lorvinix/utility/WorkState;)V", "GetDisconnect_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		void Disconnect(global::Com.Lorvinix.Utility.WorkState? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncService']/method[@name='getLatestItems' and count(parameter)=3 and parameter[1][@type='com.lorvinix.sync.SyncMilestones'] and parameter[2][@type='com.lorvinix.sync.SyncLatestItemsSettings'] and parameter[3][@type='com.lorvinix.utility.IWorkState']]"
		[Register("getLatestItems", "(Lcom/lorvinix/sync/SyncMilestones;Lcom/lorvinix/sync/SyncLatestItemsSettings;Lcom/lorvinix/utility/IWorkState;)Lcom/lorvinix/sync/SyncLatestItemsResult;", "GetGetLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		global::Com.Lorvinix.Sync.SyncLatestItemsResult? GetLatestItems(global::Com.Lorvinix.Sync.SyncMilestones? p0, global::Com.Lorvinix.Sync.SyncLatestItemsSettings? p1, global::Com.Lorvinix.Utility.IWorkState? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncService']/method[@name='getServerId' and count(parameter)=0]"
		[Register("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		string ServerId
		{
			// The getter carries the same registration as the property, so Java's getServerId
			// binds to this accessor.
			[Register("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncService']/method[@name='submitItems' and count(parameter)=3 and parameter[1][@type='java.lang.Iterable&lt;com.lorvinix.sync.SyncSubmitItem&gt;'] and parameter[2][@type='com.lorvinix.sync.SyncSubmitItemsSettings'] and parameter[3][@type='com.lorvinix.utility.WorkState']]"
		[Register("submitItems", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncSubmitItemsSettings;Lcom/lorvinix/utility/WorkState;)Lcom/lorvinix/sync/SyncSubmitResult;", "GetSubmitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_Handler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
		global::Com.Lorvinix.Sync.SyncSubmitResult? SubmitItems(global::Java.Lang.IIterable? p0, global::Com.Lorvinix.Sync.SyncSubmitItemsSettings? p1, global::Com.Lorvinix.Utility.WorkState? p2);

	}

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncService", DoNotGenerateAcw=true)]
	internal partial class ISyncServiceInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Sync.Client.ISyncService {

		/// <summary>
		/// Ties this invoker to the Java interface name; java_class_ref below is derived from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/ISyncService", typeof (ISyncServiceInvoker));

			/// <summary>
			/// The interface class itself, used only by Validate; the method lookups use class_ref.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass
			{
				// Per-instance class reference, which is zero once Dispose has run.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. The constructor
			/// sets it and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static Com.Lorvinix.Sync.Client.ISyncService GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncService> (handle, transfer);
			}

			/// <summary>
			/// Called inside the base constructor's argument list, so a mismatched handle throws
			/// InvalidCastException before the object takes ownership of it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.sync.client.ISyncService"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference before base disposal. Resetting it to zero makes a
			/// repeated Dispose call skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// The handle is validated first, then the runtime class of the wrapped object is
			/// captured for the method lookups.
			/// </summary>
			public ISyncServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Local references only last for the current JNI frame, so this one is promoted to
				// a global reference and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Created lazily by GetGetServerIdHandler and kept for the life of the process.
			/// </summary>
			static Delegate? cb_getServerId;
#pragma warning disable 0169
			/// <summary>
			/// This method is reached by name through the Register strings on ISyncService. It
			/// creates the wrapper delegate on the first call and returns the same one afterwards.
			/// </summary>
			static Delegate GetGetServerIdHandler ()
			{
				if (cb_getServerId == null)
					cb_getServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerId);
				return cb_getServerId;
			}

			/// <summary>
			/// Entry point for Java calls to getServerId on a managed implementation. It finds the
			/// managed peer without taking ownership of the incoming reference.
			/// </summary>
			static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lorvinix.Sync.Client.ISyncService __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString produces a fresh local reference, which the Java caller receives and
				// owns.
				return JNIEnv.NewString (__this.ServerId);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance, because it is resolved against that instance's
			/// class_ref.
			/// </summary>
			IntPtr id_getServerId;
			public unsafe string ServerId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncService']/method[@name='getServerId' and count(parameter)=0]"
				[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler:Com.Lorvinix.Sync.Client.ISyncServiceInvoker, Bindings.NorvoRo")]
				get {
					// The first read resolves the ID and later reads reuse it.
					if (id_getServerId == IntPtr.Zero)
						id_getServerId = JNIEnv.GetMethodID (class_ref, "getServerId", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString release the returned local reference after
					// converting it to a C# string.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getServerId), JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Cached delegate that Java uses to reach a managed Connect.
			/// </summary>
			static Delegate? cb_connect_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
			static Delegate GetConnect_Lcom_lorvinix_utility_WorkState_Handler ()
			{
				if (cb_connect_Lcom_lorvinix_utility_WorkState_ == null)
					cb_connect_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Connect_Lcom_lorvinix_utility_WorkState_);
				return cb_connect_Lcom_lorvinix_utility_WorkState_;
			}

			/// <summary>
			/// Unlike the receiver, the WorkState argument has no null-forgiving operator, so a
			/// null argument from Java is passed on to Connect as null.
			/// </summary>
			static void n_Connect_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Lorvinix.Sync.Client.ISyncService __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorvinix.Utility.WorkState? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Connect (p0);
			}
#pragma warning restore 0169

			IntPtr id_connect_Lcom_lorvinix_utility_WorkState_;
			public unsafe void Connect (global::Com.Lorvinix.Utility.WorkState? p0)
			{
				// Resolved once per instance against the wrapped object's concrete class.
				if (id_connect_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
					id_connect_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/lorvinix/utility/WorkState;)V");
				// The stack array stays valid only for this call, which is all JNI needs to read
				// the argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The WorkState wrapper keeps its own reference, so there is no argument reference
				// for this method to free afterwards.
				JNIEnv.CallVoidMethod (Handle, id_connect_Lcom_lorvinix_utility_WorkState_, __args);
			}

			static Delegate? cb_disconnect_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
			static Delegate GetDisconnect_Lcom_lorvinix_utility_WorkState_Handler ()
			{
				if (cb_disconnect_Lcom_lorvinix_utility_WorkState_ == null)
					cb_disconnect_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Disconnect_Lcom_lorvinix_utility_WorkState_);
				return cb_disconnect_Lcom_lorvinix_utility_WorkState_;
			}

			static void n_Disconnect_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Lorvinix.Sync.Client.ISyncService __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Disconnect follows the same steps as Connect. Only the Java method name differs,
				// while the signature is the same.
				global::Com.Lorvinix.Utility.WorkState? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Disconnect (p0);
			}
#pragma warning restore 0169

			IntPtr id_disconnect_Lcom_lorvinix_utility_WorkState_;
			public unsafe void Disconnect (global::Com.Lorvinix.Utility.WorkState? p0)
			{
				// The ID is looked up on the first Disconnect call and then reused.
				if (id_disconnect_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
					id_disconnect_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "disconnect", "(Lcom/lorvinix/utility/WorkState;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_disconnect_Lcom_lorvinix_utility_WorkState_, __args);
			}

			/// <summary>
			/// One cached delegate serves the three-argument getLatestItems callback from Java.
			/// </summary>
			static Delegate? cb_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_;
#pragma warning disable 0169
			static Delegate GetGetLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_Handler ()
			{
				if (cb_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_ == null)
					cb_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_);
				return cb_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_;
			}

			/// <summary>
			/// Each of the three handles is wrapped without taking ownership, so the Java caller
			/// keeps its references. Each may be null.
			/// </summary>
			static IntPtr n_GetLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Lorvinix.Sync.Client.ISyncService __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Lorvinix.Sync.SyncMilestones? p0 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncMilestones> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorvinix.Sync.SyncLatestItemsSettings? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncLatestItemsSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorvinix.Utility.IWorkState? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.IWorkState> (native_p2, JniHandleOwnership.DoNotTransfer);
				// The result is returned as a new local reference owned by the Java caller, and it
				// may be null because the interface result is nullable.
				return JNIEnv.ToLocalJniHandle (__this.GetLatestItems (p0, p1, p2));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID for getLatestItems. Its signature takes IWorkState as the third
			/// parameter, not WorkState.
			/// </summary>
			IntPtr id_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_;
			public unsafe global::Com.Lorvinix.Sync.SyncLatestItemsResult? GetLatestItems (global::Com.Lorvinix.Sync.SyncMilestones? p0, global::Com.Lorvinix.Sync.SyncLatestItemsSettings? p1, global::Com.Lorvinix.Utility.IWorkState? p2)
			{
				if (id_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_ == IntPtr.Zero)
					id_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_ = JNIEnv.GetMethodID (class_ref, "getLatestItems", "(Lcom/lorvinix/sync/SyncMilestones;Lcom/lorvinix/sync/SyncLatestItemsSettings;Lcom/lorvinix/utility/IWorkState;)Lcom/lorvinix/sync/SyncLatestItemsResult;");
				// The order of the three values must match the JNI signature used for the lookup
				// above.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The wrapper takes ownership of the returned local reference. The result is
				// declared nullable, so callers should handle null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncLatestItemsResult> (JNIEnv.CallObjectMethod (Handle, id_getLatestItems_Lcom_lorvinix_sync_SyncMilestones_Lcom_lorvinix_sync_SyncLatestItemsSettings_Lcom_lorvinix_utility_IWorkState_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for submitItems, created on the first request.
			/// </summary>
			static Delegate? cb_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_;
#pragma warning disable 0169
			static Delegate GetSubmitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_Handler ()
			{
				if (cb_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_ == null)
					cb_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SubmitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_);
				return cb_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_;
			}

			static IntPtr n_SubmitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				Com.Lorvinix.Sync.Client.ISyncService __this = global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The items arrive as a Java Iterable; no Java-side type check of its elements
				// happens here.
				global::Java.Lang.IIterable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorvinix.Sync.SyncSubmitItemsSettings? p1 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncSubmitItemsSettings> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Com.Lorvinix.Utility.WorkState? p2 = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Utility.WorkState> (native_p2, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SubmitItems (p0, p1, p2));
			}
#pragma warning restore 0169

			IntPtr id_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_;
			/// <summary>
			/// Items are passed as a Java Iterable together with settings and a WorkState. The Java
			/// method returns a SyncSubmitResult.
			/// </summary>
			public unsafe global::Com.Lorvinix.Sync.SyncSubmitResult? SubmitItems (global::Java.Lang.IIterable? p0, global::Com.Lorvinix.Sync.SyncSubmitItemsSettings? p1, global::Com.Lorvinix.Utility.WorkState? p2)
			{
				if (id_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_ == IntPtr.Zero)
					id_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_ = JNIEnv.GetMethodID (class_ref, "submitItems", "(Ljava/lang/Iterable;Lcom/lorvinix/sync/SyncSubmitItemsSettings;Lcom/lorvinix/utility/WorkState;)Lcom/lorvinix/sync/SyncSubmitResult;");
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// TransferLocalRef hands the returned reference to the result wrapper, so this
				// method does not free it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncSubmitResult> (JNIEnv.CallObjectMethod (Handle, id_submitItems_Ljava_lang_Iterable_Lcom_lorvinix_sync_SyncSubmitItemsSettings_Lcom_lorvinix_utility_WorkState_, __args), JniHandleOwnership.TransferLocalRef);
			}

	}
}
