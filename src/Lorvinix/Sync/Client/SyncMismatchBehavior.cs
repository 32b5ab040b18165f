/*
 * Managed view of a Java enum with two exposed constants, Repair and Report, each read from its
 * Java static field whenever the property is read. The properties come before _members in the
 * source, but the static readonly field is set during type initialization, which runs before any
 * static property access, so the lookups always find it ready.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncMismatchBehavior']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncMismatchBehavior", DoNotGenerateAcw=true)]
	public sealed partial class SyncMismatchBehavior : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncMismatchBehavior']/field[@name='Repair']"
		[Register ("Repair")]
		public static global::Com.Lorvinix.Sync.Client.SyncMismatchBehavior Repair {
			get {
				// The key pairs the Java field name Repair with the enum's type signature.
				const string __id = "Repair.Lcom/lorvinix/sync/client/SyncMismatchBehavior;";
				// The field's local reference is taken over by the wrapper; the result is marked
				// non-null because a constant field holds its constant.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncMismatchBehavior> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncMismatchBehavior']/field[@name='Report']"
		[Register ("Report")]
		public static global::Com.Lorvinix.Sync.Client.SyncMismatchBehavior Report {
			// Same lookup as Repair, by the field name Report.
			get {
				const string __id = "Report.Lcom/lorvinix/sync/client/SyncMismatchBehavior;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncMismatchBehavior> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by both constant properties; the class name must match the Java enum.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncMismatchBehavior", typeof (SyncMismatchBehavior));
		/// <summary>
		/// Hides the base enum's class_ref so this type reports its own Java class.
		/// </summary>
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
		/// Internal, so only the runtime wraps existing constants and no new ones can be made from
		/// managed code.
		/// </summary>
		internal SyncMismatchBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
