using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Utility {

	/// <summary>
	/// The state of one piece of work that a caller can cancel. Long-running calls take it and
	/// check it between their steps.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.utility']/class[@name='WorkState']"
	[global::Android.Runtime.Register ("com/lorvinix/utility/WorkState", DoNotGenerateAcw=true)]
	public sealed class WorkState : global::Java.Lang.Object, global::Com.Lorvinix.Utility.IWorkState {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/utility/WorkState", typeof (WorkState));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal WorkState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.utility']/class[@name='WorkState']/constructor[@name='WorkState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WorkState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility']/class[@name='WorkState']/method[@name='isCancelled' and count(parameter)=0]"
		public unsafe bool IsCancelled {
			[Register ("isCancelled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCancelled.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.utility']/class[@name='WorkState']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "")]
		public unsafe void Cancel ()
		{
			// Cancelling is one way: the work sees it the next time it checks.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("cancel.()V", this, null);
		}
	}
}
