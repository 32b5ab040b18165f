using System;
using Android.Runtime;

namespace Com.Torbevex.Homepageprayerlistapi {
	/// <summary>
	/// Binds the Java enum of a prayer list's state, which PrayerListDto.StatusEnum returns for its raw
	/// Status. Its constants exist only on the Java side, and the internal constructor lets the runtime
	/// wrap them and nothing else. No constant is bound: no caller names one yet.
	/// </summary>
	[global::Android.Runtime.Register ("com/torbevex/homepageprayerlistapi/PrayerListStatus", DoNotGenerateAcw=true)]
	public sealed class PrayerListStatus : global::Java.Lang.Enum {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/homepageprayerlistapi/PrayerListStatus", typeof (PrayerListStatus));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal PrayerListStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
