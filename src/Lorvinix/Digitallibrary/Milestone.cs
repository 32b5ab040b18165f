/*
 * Wraps a Java Milestone object for managed code without adding members of its own. The runtime
 * builds an instance from an existing Java reference through the protected constructor. The
 * overrides below point the binding base at the Java class and managed type that one shared,
 * static member table describes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {

	/// <summary>
	/// A milestone within a resource, as the notes tool's milestone cache receives them. Java
	/// creates them; managed code only passes them on.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='Milestone']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/Milestone", DoNotGenerateAcw=true)]
	public class Milestone : global::Java.Lang.Object {

		/// <summary>
		/// Created once per type and shared by all instances; it finds the Java class by its JNI
		/// name and caches the lookups made through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/Milestone", typeof (Milestone));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Protected rather than internal, so a managed subclass can also wrap a Java reference;
		/// transfer says whether the wrapper takes over the reference it is given.
		/// </summary>
		protected Milestone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
