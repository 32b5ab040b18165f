/*
 * Wraps a Java LanguageSpecificString and lets managed code create one from a language and a text.
 * The constructor converts both strings to Java strings, creates the Java object with them and
 * then frees its temporary references.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary.Web {
	/// <summary>
	/// A string of the library's web data given in a language, as a catalog record's title.
	/// </summary>
	[Register ("com/lorvinix/digitallibrary/web/LanguageSpecificString", DoNotGenerateAcw=true)]
	public sealed class LanguageSpecificString : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal LanguageSpecificString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/web/LanguageSpecificString", typeof (LanguageSpecificString));

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe LanguageSpecificString (string language, string text) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this peer is already bound to one.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references, and the Java constructor receives them in
			// this order, language first.
			IntPtr native_language = JNIEnv.NewString (language);
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_language);
				__args [1] = new JniArgumentValue (native_text);
				// Creation is split so the handle can be bound to this peer before the Java
				// constructor finishes running.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting these local references does not affect the strings the new object
				// holds, since those are ordinary Java references on the Java side.
				JNIEnv.DeleteLocalRef (native_language);
				JNIEnv.DeleteLocalRef (native_text);
			}
		}
	}
}
