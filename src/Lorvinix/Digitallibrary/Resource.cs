/*
 * Exposes two string getters of a Java Resource object to managed code. Each property read crosses
 * into Java and converts the result, so nothing is cached on the managed side. The static member
 * table declared further down backs the class reference, the threshold overrides and both getters.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	/// <summary>
	/// The open resource that JavaOpenResourceHelper.OpenResource and the reading pane utility hand
	/// back, seen through IResource. Only Java creates it.
	/// </summary>
	[Register ("com/lorvinix/digitallibrary/Resource", DoNotGenerateAcw=true)]
	public sealed class Resource : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.IResource {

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
		/// Used by the runtime to wrap an existing Java instance; the class has no public
		/// constructor.
		/// </summary>
		internal Resource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/Resource", typeof (Resource));

		public unsafe string ResourceId {
			[Register ("getResourceId", "()Ljava/lang/String;", "")]
			get {
				// Dispatches virtually on the Java object, so an override of getResourceId in a
				// Java subclass is the one that runs; GetString turns the returned local reference
				// into a managed string and frees it.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResourceId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTitle.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
