// A sign-in message that a product configuration lists.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='SignInMessage']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/SignInMessage", DoNotGenerateAcw=true)]
	public sealed class SignInMessage : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java SignInMessage class, held in one static field and shared by
		/// every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/SignInMessage", typeof (SignInMessage));

		/// <summary>
		/// Internal and static, so code in this assembly can read the Java class handle without an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and internal: instances wrap SignInMessage objects that already
		/// exist in Java.
		/// </summary>
		internal SignInMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
