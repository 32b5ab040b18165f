/*
 * Exposes a Java SessionInfo's date and read flag to managed code as read-only properties, each
 * read making one JNI call on the Java object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Documents.Contracts.Readingplan {
	/// <summary>
	/// One session of a reading plan's schedule, as ReadingPlanManager.GetSessions lists them: its
	/// day (yyyy-MM-dd) and whether it was read. Only Java creates it.
	/// </summary>
	[Register ("com/lorvinix/documents/contracts/readingplan/SessionInfo", DoNotGenerateAcw=true)]
	public sealed class SessionInfo : global::Java.Lang.Object {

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

		/// <summary>
		/// Used by the runtime when a Java reference must be wrapped; the ownership flag says
		/// whether this wrapper frees it.
		/// </summary>
		internal SessionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared; it caches the method lookups the two getters make, so only the first
		/// read of each pays for the lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/documents/contracts/readingplan/SessionInfo", typeof (SessionInfo));

		public unsafe string Date {
			[Register ("getDate", "()Ljava/lang/String;", "")]
			get {
				// The returned local reference is converted to a managed string and released in
				// the same call.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDate.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsRead {
			[Register ("isRead", "()Z", "")]
			get {
				// The Java boolean comes back directly as a managed bool, with no reference to
				// free.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isRead.()Z", this, null);
			}
		}
	}
}
