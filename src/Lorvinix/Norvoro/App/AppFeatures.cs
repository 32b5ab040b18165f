// The app features that a product configuration lists for its drawer and feature map.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.App {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='AppFeature']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/AppFeature", DoNotGenerateAcw=true)]
	public sealed class AppFeature : global::Java.Lang.Object {
		/// <summary>
		/// Ties this wrapper to the Java class by its JNI name. Every lookup of that class and its
		/// members goes through this one instance, which is shared by all AppFeature wrappers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/app/AppFeature", typeof (AppFeature));

		/// <summary>
		/// Reads the JNI reference to the Java class through _members. The reference stays held by
		/// _members, not by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let Java.Lang.Object compare an instance's type with
		/// this wrapper type. The class is sealed, so no managed subclass can differ from them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java AppFeature that already exists. transfer says whether this wrapper takes
		/// over the given JNI reference or leaves it with the caller. The constructor is internal,
		/// so instances reach .NET only as Java values, never by construction.
		/// </summary>
		internal AppFeature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='AppFeatureInfo']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/AppFeatureInfo", DoNotGenerateAcw=true)]
	public sealed class AppFeatureInfo : global::Java.Lang.Object {
		/// <summary>
		/// Same setup as AppFeature, for the Java AppFeatureInfo class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/app/AppFeatureInfo", typeof (AppFeatureInfo));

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
		/// Wraps an existing Java AppFeatureInfo. There is no public constructor, so .NET code
		/// cannot create one itself.
		/// </summary>
		internal AppFeatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.app']/class[@name='DrawerFeatureGroup']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/DrawerFeatureGroup", DoNotGenerateAcw=true)]
	public sealed class DrawerFeatureGroup : global::Java.Lang.Object {
		/// <summary>
		/// Same setup as AppFeature, for the Java DrawerFeatureGroup class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/app/DrawerFeatureGroup", typeof (DrawerFeatureGroup));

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
		/// Wraps an existing Java DrawerFeatureGroup, taking over the reference or not as transfer
		/// says.
		/// </summary>
		internal DrawerFeatureGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
