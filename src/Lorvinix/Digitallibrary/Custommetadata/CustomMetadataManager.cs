// The custom metadata manager that NorvoRoServices hands out.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary.Custommetadata {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary.custommetadata']/class[@name='CustomMetadataManager']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/custommetadata/CustomMetadataManager", DoNotGenerateAcw=true)]
	public sealed class CustomMetadataManager : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this sealed type. The class reference and ThresholdClass
		/// both read from it, so all instances share one class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/custommetadata/CustomMetadataManager", typeof (CustomMetadataManager));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Static, unlike the per-object class reference that the interface invokers keep.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only the library builds these, from a Java handle. The transfer flag says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal CustomMetadataManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
