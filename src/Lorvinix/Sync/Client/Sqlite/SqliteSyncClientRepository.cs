/*
 * Managed peer for an abstract Java repository class that extends DatabaseSyncClientRepository and
 * carries one Java type parameter bounded by SyncItem. It exposes this class's JNI class handle
 * and member table so that inherited calls resolve against this Java class rather than the base
 * one. Its parameterless constructor creates the matching Java object unless a handle was already
 * bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client.Sqlite {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepository']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepository", DoNotGenerateAcw=true)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Naming", "CA1711", Justification = "These must match Java names.")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TSyncItem extends com.lorvinix.sync.SyncItem"})]
	public abstract partial class SqliteSyncClientRepository : global::Com.Lorvinix.Sync.Client.Database.DatabaseSyncClientRepository {

		// Member table keyed by the JNI class name; every accessor below reads from it, so the
		// string must match the Java class exactly or lookups fail at run time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/sqlite/SqliteSyncClientRepository", typeof (SqliteSyncClientRepository));

		// Declared with new to hide the base class's class_ref, so code in this type gets this
		// class's handle rather than the parent's.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		// The runtime compares this class handle and the managed type below to tell whether an
		// instance is this exact type or a managed subclass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java object instead of creating one; transfer says whether this
		// wrapper takes over the given reference.
		protected SqliteSyncClientRepository (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync.client.sqlite']/class[@name='SqliteSyncClientRepository']/constructor[@name='SqliteSyncClientRepository' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SqliteSyncClientRepository () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when construction reached this point by wrapping an existing
			// Java object, so creating a second one would orphan it.
			if (Handle != IntPtr.Zero) {
				return;
			}

			// Passing GetType() rather than this type lets a managed subclass be created as its
			// own Java type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper own the new local reference, which must be bound
			// before FinishCreateInstance runs the Java constructor on it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
