/*
 * Managed handle on the Java ResourceCollectionsManager object, with no Java methods exposed here.
 * It is sealed and its only constructor is internal and takes an existing reference, so a Java
 * object is wrapped, never created, from C#.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Resourcecollections
{
	/// <summary>
	/// <para>Keeps the resource collections. The instance comes from NorvoRoServices.</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/resourcecollections/ResourceCollectionsManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionsManager", DoNotGenerateAcw=true)]
	public sealed class ResourceCollectionsManager : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionsManager", typeof (ResourceCollectionsManager));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares an instance's type with this value to choose between virtual and
		/// nonvirtual JNI calls; the class is sealed, so they always match.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ResourceCollectionsManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
