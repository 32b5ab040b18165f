// The display settings of a resource, with the colour schemes it offers.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceDisplaySettings']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourceDisplaySettings", DoNotGenerateAcw=true)]
	public sealed class ResourceDisplaySettings : global::Java.Lang.Object {
		/// <summary>
		/// One member table per type, keyed by the JNI class name; the nested ColorScheme has its
		/// own, since its Java class is the separate ResourceDisplaySettings$ColorScheme.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceDisplaySettings", typeof (ResourceDisplaySettings));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
		/// this table stands for, which it uses when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Instances come only from Java references the runtime wraps; code outside this assembly
		/// has no constructor to call.
		/// </summary>
		internal ResourceDisplaySettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// A colour scheme of the reading display; OurApp.GetThemeId answers a theme for each.
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceDisplaySettings.ColorScheme']"
		[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme", DoNotGenerateAcw=true)]
		public sealed class ColorScheme : global::Java.Lang.Enum {
			/// <summary>
			/// The nested enum's own member table; it shadows the outer _members inside
			/// ColorScheme, so the overrides below describe the enum class and not the settings
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme", typeof (ColorScheme));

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
			/// Each ColorScheme wraps a Java enum constant handed over from Java; managed code
			/// outside this assembly cannot make a new one.
			/// </summary>
			internal ColorScheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
