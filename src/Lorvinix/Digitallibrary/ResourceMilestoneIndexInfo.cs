/*
 * Gives managed code a typed handle to a Java ResourceMilestoneIndexInfo that exposes no members
 * beyond those inherited from Java.Lang.Object.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	/// <summary>
	/// One milestone index of an installed resource, as LibraryCatalog.GetMilestoneIndexInfos lists
	/// them. Only Java creates it.
	/// </summary>
	[Register ("com/lorvinix/digitallibrary/ResourceMilestoneIndexInfo", DoNotGenerateAcw=true)]
	public sealed class ResourceMilestoneIndexInfo : global::Java.Lang.Object {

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
		/// The only constructor, internal, used when the runtime wraps a Java reference it
		/// receives.
		/// </summary>
		internal ResourceMilestoneIndexInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Finds the Java class by its JNI name; class_ref and the threshold overrides read from
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceMilestoneIndexInfo", typeof (ResourceMilestoneIndexInfo));
	}
}
