/*
 * Declares a Java interface with no methods as a managed interface, plus an invoker that can wrap
 * any Java object implementing it. Because there is nothing to call, the invoker only validates
 * the handle and keeps the object's class reference for its whole lifetime. The Register attribute
 * on the interface names this invoker, so it is the type used when a Java handle is wrapped as
 * this interface.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Lorvinix.Utility;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Net;
using Java.Util;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvinix.sync.client']/interface[@name='ISyncSupportsExtendedMismatchReporting']"
	[Register("com/lorvinix/sync/client/ISyncSupportsExtendedMismatchReporting", "", "Com.Lorvinix.Sync.Client.ISyncSupportsExtendedMismatchReportingInvoker")]
	public partial interface ISyncSupportsExtendedMismatchReporting : IJavaObject
	{

	}

	[global::Android.Runtime.Register ("com/lorvinix/sync/client/ISyncSupportsExtendedMismatchReporting", DoNotGenerateAcw=true)]
	internal partial class ISyncSupportsExtendedMismatchReportingInvoker : global::Java.Lang.Object, global::Com.Lorvinix.Sync.Client.ISyncSupportsExtendedMismatchReporting {

		/// <summary>
		/// Holds the Java interface name for the checks done by Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/ISyncSupportsExtendedMismatchReporting", typeof (ISyncSupportsExtendedMismatchReportingInvoker));

			/// <summary>
			/// The interface class, shared by all wrapped objects.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass
			{
				// Returns the wrapped object's own class and not the interface class. It is zero
				// after Dispose.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static Com.Lorvinix.Sync.Client.ISyncSupportsExtendedMismatchReporting GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<Com.Lorvinix.Sync.Client.ISyncSupportsExtendedMismatchReporting> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException when the object does not implement the interface.
				// Wrapping a handle is therefore the only runtime check this type provides.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.lorvinix.sync.client.ISyncSupportsExtendedMismatchReporting"));
				return handle;
			}

			/// <summary>
			/// The global class reference is released once, and the field is set back to zero so a
			/// later Dispose does nothing.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}
			
			/// <summary>
			/// The class reference is kept even though this interface has no methods to look up.
			/// </summary>
			public ISyncSupportsExtendedMismatchReportingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
	}
}
