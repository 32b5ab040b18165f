/*
 * Managed handle on a Java ResourceCollectionInfo object, with no members beyond the peer
 * plumbing. Its only constructor is internal and takes an existing reference, so code outside this
 * assembly never builds one; instances come from wrapping Java objects.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Resourcecollections
{
	/// <summary>
	/// <para>What a filter rule knows of one resource collection. Instances come from Java.</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/resourcecollections/ResourceCollectionInfo
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionInfo", DoNotGenerateAcw=true)]
	public sealed class ResourceCollectionInfo : global::Java.Lang.Object {
		/// <summary>
		/// Ties the Java class, named by its JNI path, to this managed type for every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionInfo", typeof (ResourceCollectionInfo));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ResourceCollectionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
