// The service providers of the app, and the builder that OurApp keeps for them.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixServicesProviders']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/LorvinixServicesProviders", DoNotGenerateAcw=true)]
	public sealed class LorvinixServicesProviders : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the outer class, keyed by its JNI name; class_ref and the threshold
		/// members read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixServicesProviders", typeof (LorvinixServicesProviders));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class handle and managed type of this
		/// binding, both read from the peer table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This internal handle constructor is the only one, so code outside this assembly cannot
		/// construct the class directly.
		/// </summary>
		internal LorvinixServicesProviders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='LorvinixServicesProviders.Builder']"
		[global::Android.Runtime.Register ("com/lorvinix/norvoro/LorvinixServicesProviders$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Builder has its own peer table; its JNI name uses $ because the JVM names a nested
			/// class after its outer class with that separator.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/LorvinixServicesProviders$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The class is sealed, so no managed subclass can differ from the class and type
			/// reported here.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Like the outer class, Builder has only an internal handle constructor, so it is
			/// adopted from a Java reference rather than built in C# outside this assembly.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
