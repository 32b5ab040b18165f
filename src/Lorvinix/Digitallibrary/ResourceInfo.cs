/*
 * Exposes the resource id and title of a Java ResourceInfo through IResourceInfo. Each getter
 * calls into Java on every read and returns a fresh managed string, with nothing cached on the
 * managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	/// <summary>
	/// The info of one catalog record, as the catalog's queries and CreateResourceInfoFromRecord give
	/// it: the fields asked for are filled in, the others read as null. Only Java creates it.
	/// </summary>
	[Register ("com/lorvinix/digitallibrary/ResourceInfo", DoNotGenerateAcw=true)]
	public sealed class ResourceInfo : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IResourceInfo {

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
		/// The runtime's wrapping constructor; transfer decides whether this wrapper owns the given
		/// reference.
		/// </summary>
		internal ResourceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Declared after the members that use it; as a static field it is set before any static or
		/// instance member runs, so its place in the file does not matter.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceInfo", typeof (ResourceInfo));

		public unsafe string ResourceId {
			[Register ("getResourceId", "()Ljava/lang/String;", "")]
			get {
				// GetString converts the returned local reference and frees it, so repeated reads
				// leave no references behind.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResourceId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				// Same path as ResourceId: one JNI call per read, with the result converted and
				// its local reference released.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
