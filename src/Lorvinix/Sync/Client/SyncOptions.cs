/*
 * Managed view of a Java enum that exposes two constants, DownloadNotRequired and SkipPastErrors,
 * and two static fields, DOWNLOAD_AND_SKIP and EMPTY, of type java.util.EnumSet. Every property
 * reads its Java static field anew on each access and wraps the result, taking over the local
 * reference. The two EnumSet properties return EnumSet wrappers, not SyncOptions, so members of a
 * set must be read through the EnumSet API.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync.Client
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncOptions']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/client/SyncOptions", DoNotGenerateAcw=true)]
	public sealed partial class SyncOptions : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncOptions']/field[@name='DOWNLOAD_AND_SKIP']"
		[Register ("DOWNLOAD_AND_SKIP")]
		public static global::Java.Util.EnumSet DownloadAndSkip {
			get {
				// The JNI type here is java/util/EnumSet, not this enum; a wrong type in the key
				// would make the field lookup fail.
				const string __id = "DOWNLOAD_AND_SKIP.Ljava/util/EnumSet;";
				// Wrapped as Java.Util.EnumSet, with this wrapper taking over the field's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncOptions']/field[@name='DownloadNotRequired']"
		[Register ("DownloadNotRequired")]
		public static global::Com.Lorvinix.Sync.Client.SyncOptions DownloadNotRequired {
			// A single constant, looked up with this enum's own type signature.
			get {
				const string __id = "DownloadNotRequired.Lcom/lorvinix/sync/client/SyncOptions;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncOptions> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncOptions']/field[@name='EMPTY']"
		[Register ("EMPTY")]
		public static global::Java.Util.EnumSet Empty {
			// Field EMPTY, also typed java/util/EnumSet, looked up the same way as
			// DOWNLOAD_AND_SKIP.
			get {
				const string __id = "EMPTY.Ljava/util/EnumSet;";
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync.client']/class[@name='SyncOptions']/field[@name='SkipPastErrors']"
		[Register ("SkipPastErrors")]
		public static global::Com.Lorvinix.Sync.Client.SyncOptions SkipPastErrors {
			// A single constant, read the same way as DownloadNotRequired.
			get {
				const string __id = "SkipPastErrors.Lcom/lorvinix/sync/client/SyncOptions;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.Client.SyncOptions> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shared by all four static properties above, which reach it only after type
		/// initialization has set it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/client/SyncOptions", typeof (SyncOptions));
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
		/// Internal, so only the runtime can wrap existing constants.
		/// </summary>
		internal SyncOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
