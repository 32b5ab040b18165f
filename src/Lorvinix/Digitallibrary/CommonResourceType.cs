/*
 * Binds a Java enum to a sealed .NET class. Its constant is not stored on the .NET side; it is
 * read from the Java class's static field each time it is asked for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary
{
	/// <summary>
	/// The kinds of resource the catalog tells apart: its type queries, the reading plans and the
	/// first and most recent resource of a kind all take one.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='CommonResourceType']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/CommonResourceType", DoNotGenerateAcw=true)]
	public sealed partial class CommonResourceType : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each read fetches the static field through JNI by its name and type signature, then
		/// wraps the local reference it returns. TransferLocalRef hands that reference to the
		/// wrapper, so the caller has nothing left to free.
		/// </summary>
		[Register ("BIBLE")]
		public static global::Com.Lorvinix.Digitallibrary.CommonResourceType Bible {
			get {
				const string __id = "BIBLE.Lcom/lorvinix/digitallibrary/CommonResourceType;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.CommonResourceType> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Resolves both the static field reads above and the class reference below through this
		/// one member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/CommonResourceType", typeof (CommonResourceType));

		/// <summary>
		/// Hides the base enum's class_ref, so lookups here resolve against this enum's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal: wrappers come only from existing Java handles, such as the one the Bible
		/// getter reads. They are never created as new Java objects.
		/// </summary>
		internal CommonResourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
