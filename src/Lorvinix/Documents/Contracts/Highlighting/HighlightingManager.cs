/*
 * Binds the Java HighlightingManager as a closeable object that also supplies sync client
 * components. Close and InitializeSyncClientComponents both call the Java methods on the wrapped
 * instance through the static _members table. The class has no public constructor, so instances
 * only come from wrapping an existing Java reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Documents.Contracts.Highlighting {
	[Register ("com/lorvinix/documents/contracts/highlighting/HighlightingManager", DoNotGenerateAcw=true)]
	public sealed class HighlightingManager : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Resourcedisplay.IHighlightingManager, global::Java.IO.ICloseable {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal HighlightingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/documents/contracts/highlighting/HighlightingManager", typeof (HighlightingManager));

		[Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			try {
				// InvokeAbstractVoidMethod dispatches virtually, so whichever Java implementation
				// backs this instance performs the close.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);
			} finally {
			}
		}

		[Register ("initializeSyncClientComponents", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientComponents> InitializeSyncClientComponents ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("initializeSyncClientComponents.()Ljava/util/List;", this, null);
				// FromJniHandle takes over the returned local reference, so no explicit
				// DeleteLocalRef is needed here; a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientComponents>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
