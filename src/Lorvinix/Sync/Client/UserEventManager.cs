/*
 * Managed peer for a concrete Java class that, in this part, adds nothing beyond the plumbing that
 * binds it to its Java class. The constructor here wraps an existing Java reference rather than
 * creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='UserEventManager']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/UserEventManager", DoNotGenerateAcw=true)]
	public partial class UserEventManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Member table keyed by the JNI class name; the properties below report its class handle
		/// and managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/UserEventManager", typeof (UserEventManager));
		/// <summary>
		/// Not declared new, since the base Java.Lang.Object path has no class_ref of its own to
		/// hide here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the managed type below to tell whether an
		/// instance is this exact type or a managed subclass.
		/// </summary>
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

		/// <summary>
		/// Protected, so it is reachable from subclasses; transfer says whether the wrapper takes
		/// over the given reference.
		/// </summary>
		protected UserEventManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
