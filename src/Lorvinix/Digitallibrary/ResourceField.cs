/*
 * Binds a Java enum of catalog record fields and exposes its RESOURCE_ID and TITLE constants as
 * static properties. Each property read fetches the static field from the Java class through the
 * shared member table and wraps the returned reference as a ResourceField. Java enum constants are
 * single instances, so repeated reads refer to the same Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary
{
	/// <summary>
	/// A field of a catalog record. A ResourceFieldSet of them says what a query fills in, and each
	/// one is a column of the cursors the catalog returns.
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='ResourceField']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/ResourceField", DoNotGenerateAcw=true)]
	public sealed partial class ResourceField : global::Java.Lang.Enum
	{
		[Register ("RESOURCE_ID")]
		public static global::Com.Lorvinix.Digitallibrary.ResourceField ResourceId {
			get {
				// The id joins the Java field name and its JNI type signature, the form the member
				// table uses to look up and cache the field.
				const string __id = "RESOURCE_ID.Lcom/lorvinix/digitallibrary/ResourceField;";
				// TransferLocalRef lets GetObject release the local reference from the field read
				// once it has the wrapper; the trailing ! only silences the nullable warning and
				// adds no check at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceField> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[Register ("TITLE")]
		public static global::Com.Lorvinix.Digitallibrary.ResourceField Title {
			get {
				const string __id = "TITLE.Lcom/lorvinix/digitallibrary/ResourceField;";
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceField> (_members.StaticFields.GetObjectValue (__id).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ResourceField", typeof (ResourceField));

		/// <summary>
		/// new hides the class_ref inherited from the enum base, so code in this assembly gets the
		/// ResourceField class rather than the base's.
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

		internal ResourceField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
