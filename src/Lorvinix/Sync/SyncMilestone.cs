/*
 * Wraps a Java SyncMilestone that holds one string. The public constructor builds a new Java
 * object from a managed string. The internal one wraps a reference Java already owns. Value reads
 * the string back through the Java getter. Nothing is cached on the managed side, so each Value
 * read is a JNI call that makes a new managed string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncMilestone']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncMilestone", DoNotGenerateAcw=true)]
	public sealed class SyncMilestone : global::Java.Lang.Object {

		/// <summary>
		/// One member table for the type, shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/SyncMilestone", typeof (SyncMilestone));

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

		/// <summary>
		/// Used when Java hands out an existing milestone; transfer says who releases the
		/// reference.
		/// </summary>
		internal SyncMilestone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncMilestone']/constructor[@name='SyncMilestone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SyncMilestone (string value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created the object and this peer is being activated,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// A null value becomes IntPtr.Zero, so the Java constructor receives null.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// GetType() lets a managed subclass get an instance of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in the finally, so the local reference is released even when the Java
				// constructor throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncMilestone']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				// GetString takes over the returned local reference and deletes it; a null return
				// yields null.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
