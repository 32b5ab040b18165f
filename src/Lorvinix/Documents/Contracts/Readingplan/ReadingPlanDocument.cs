/*
 * Exposes a Java reading plan to managed code as properties: Id and ResourceId are read-only,
 * while StartDate and DayCount can also be set. Every get and set is a direct JNI call on the Java
 * object, and no value is kept on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Documents.Contracts.Readingplan {
	/// <summary>
	/// A reading plan as the reading plan manager keeps it: the resource it reads, the day it starts
	/// (yyyy-MM-dd) and how many days it lasts. Changes to it count once the manager schedules the
	/// plan again. Only Java creates it.
	/// </summary>
	[Register ("com/lorvinix/documents/contracts/readingplan/ReadingPlanDocument", DoNotGenerateAcw=true)]
	public sealed class ReadingPlanDocument : global::Java.Lang.Object {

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

		internal ReadingPlanDocument (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/documents/contracts/readingplan/ReadingPlanDocument", typeof (ReadingPlanDocument));

		public unsafe string Id {
			[Register ("getId", "()Ljava/lang/String;", "")]
			get {
				// Each getter makes one virtual JNI call and converts the returned string, freeing
				// its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string ResourceId {
			[Register ("getResourceId", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResourceId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string StartDate {
			[Register ("getStartDate", "()Ljava/lang/String;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getStartDate.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStartDate", "(Ljava/lang/String;)V", "")]
			set {
				// The setter passes the string through as given; no date format check happens on
				// the managed side.
				IntPtr native_value = JNIEnv.NewString (value);
				// The Java string is freed in finally even if the setter throws, since local
				// references would otherwise pile up until the JNI frame returns.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setStartDate.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe int DayCount {
			[Register ("getDayCount", "()I", "")]
			get {
				// Returns the Java int unchanged; no range check is made here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDayCount.()I", this, null);
			}
			[Register ("setDayCount", "(I)V", "")]
			set {
				// An int crosses JNI by value, so unlike the StartDate setter there is no
				// reference to create or free and no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Any value, zero or negative included, is passed to Java as is; what counts as
				// valid is left to setDayCount.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setDayCount.(I)V", this, __args);
			}
		}
	}
}
