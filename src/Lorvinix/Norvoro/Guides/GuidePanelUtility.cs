/*
 * Binds a Java utility class that, unlike the sealed wrappers beside it, can be subclassed and can
 * be created from managed code with its no-argument constructor.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Guides
{
	/// <summary>
	/// <para>Methods that are shared between all platforms should go in here.</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/guides/GuidePanelUtility
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/guides/GuidePanelUtility", DoNotGenerateAcw=true)]
	public class GuidePanelUtility : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/guides/GuidePanelUtility", typeof (GuidePanelUtility));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Lets the runtime, or a subclass, wrap a Java object that already exists instead of
		/// creating a new one.
		/// </summary>
		protected GuidePanelUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.guides']/class[@name='GuidePanelUtility']/constructor[@name='GuidePanelUtility' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GuidePanelUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, and creating
			// another would leave one of them unowned.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Keep this order: StartCreateInstance makes the Java object for GetType(), so a
			// subclass gets a matching Java class, SetHandle binds it and takes over the local
			// reference, and only then does FinishCreateInstance complete construction.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
