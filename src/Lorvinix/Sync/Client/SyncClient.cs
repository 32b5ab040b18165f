/*
 * Wraps the Java class com.lorvinix.sync.client.SyncClient, which is built from a repository, a
 * sync service and settings. One constructor adopts an existing Java instance; the other creates a
 * new Java object by passing the three argument handles to the Java constructor and then taking
 * ownership of the new reference.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClient']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncClient", DoNotGenerateAcw=true)]
	public sealed partial class SyncClient : global::Java.Lang.Object {

		/// <summary>
		/// Maps this sealed type to its Java class, and provides the instance-creation helpers used
		/// by the public constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncClient", typeof (SyncClient));

		internal static IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// Unlike the interface invokers, this uses the fixed class of SyncClient, because the
			// Java class is concrete.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a reference to an existing Java object; transfer decides whether this wrapper
		/// takes ownership of it.
		/// </summary>
		internal SyncClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncClient']/constructor[@name='SyncClient' and count(parameter)=3 and parameter[1][@type='com.lorvinix.sync.client.ISyncClientRepository'] and parameter[2][@type='com.lorvinix.sync.client.ISyncService'] and parameter[3][@type='com.lorvinix.sync.client.SyncClientSettings']]"
		[Register (".ctor", "(Lcom/lorvinix/sync/client/ISyncClientRepository;Lcom/lorvinix/sync/client/ISyncService;Lcom/lorvinix/sync/client/SyncClientSettings;)V", "")]
		public unsafe SyncClient (global::Com.Lorvinix.Sync.Client.ISyncClientRepository? repository, global::Com.Lorvinix.Sync.Client.ISyncService? service, global::Com.Lorvinix.Sync.Client.SyncClientSettings? settings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object already exists, so creating a second
			// one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each argument is cast to Java.Lang.Object to read its handle. An implementation
				// that does not derive from it makes the cast throw, and a null argument becomes a
				// null reference.
				__args [0] = new JniArgumentValue ((repository == null) ? IntPtr.Zero : ((global::Java.Lang.Object) repository).Handle);
				__args [1] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				__args [2] = new JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				// Allocates the Java object with the given constructor signature. The constructor
				// body runs only in FinishCreateInstance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/sync/client/ISyncClientRepository;Lcom/lorvinix/sync/client/ISyncService;Lcom/lorvinix/sync/client/SyncClientSettings;)V", GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// the object is wrapped even if that constructor fails.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments used for the
				// allocation.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/sync/client/ISyncClientRepository;Lcom/lorvinix/sync/client/ISyncService;Lcom/lorvinix/sync/client/SyncClientSettings;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor has returned,
				// so their handles cannot be collected while the call is still using them.
				GC.KeepAlive (repository);
				GC.KeepAlive (service);
				GC.KeepAlive (settings);
			}
		}
	}
}
