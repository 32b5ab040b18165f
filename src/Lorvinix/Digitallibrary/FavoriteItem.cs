/*
 * Exposes the Java class com/lorvinix/digitallibrary/FavoriteItem to managed code as an opaque
 * peer with no callable members of its own. Every type lookup (class_ref, ThresholdClass,
 * ThresholdType and JniPeerMembers) resolves through the one static _members table, and instances
 * arise only by wrapping an existing Java reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	[Register ("com/lorvinix/digitallibrary/FavoriteItem", DoNotGenerateAcw=true)]
	public sealed class FavoriteItem : global::Java.Lang.Object {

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
		/// This constructor only wraps an existing Java object, and transfer decides whether this
		/// peer takes over that reference. The class offers no way to create a new Java instance
		/// from managed code.
		/// </summary>
		internal FavoriteItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/FavoriteItem", typeof (FavoriteItem));
	}
}
