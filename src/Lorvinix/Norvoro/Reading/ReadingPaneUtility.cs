/*
 * Exposes one static Java helper that takes two resource IDs, a default read layout and a work
 * state, and returns a resource for the resource panel. The method converts each argument to a JNI
 * value, calls the static Java method through the cached _members table and wraps the Java result
 * as IResource. The Java strings created for the call are freed in a finally block, and the other
 * two arguments are kept alive until the call has returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Reading
{
	/// <summary>
	/// <para>This class provides reading pane utility methods that are common in all applications. </para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/reading/ReadingPaneUtility
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/reading/ReadingPaneUtility", DoNotGenerateAcw=true)]
	public sealed class ReadingPaneUtility : global::Java.Lang.Object {
		/// <summary>
		/// Caches the static method ID by name and signature for all calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/reading/ReadingPaneUtility", typeof (ReadingPaneUtility));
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
		/// No public constructor, so the class is only ever wrapped by the runtime and its one
		/// method is called statically.
		/// </summary>
		internal ReadingPaneUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.reading']/class[@name='ReadingPaneUtility']/method[@name='openDefaultResourceForResourcePanel' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lorvinix.norvoro.ReadLayout'] and parameter[4][@type='com.lorvinix.utility.WorkState']]"
		[global::Android.Runtime.Register ("openDefaultResourceForResourcePanel", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/norvoro/ReadLayout;Lcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/Resource;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.IResource OpenDefaultResourceForResourcePanel (string defaultResourceId, string otherPaneResourceId, global::Com.Lorvinix.Norvoro.ReadLayout defaultReadLayout, global::Com.Lorvinix.Utility.WorkState state)
		{
			const string __id = "openDefaultResourceForResourcePanel.(Ljava/lang/String;Ljava/lang/String;Lcom/lorvinix/norvoro/ReadLayout;Lcom/lorvinix/utility/WorkState;)Lcom/lorvinix/digitallibrary/Resource;";
			// Both Java string local references are made before the try block and are deleted in
			// the finally block once the call ends.
			var native_defaultResourceId = JNIEnv.NewString (defaultResourceId);
			var native_otherPaneResourceId = JNIEnv.NewString (otherPaneResourceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_defaultResourceId);
				__args [1] = new JniArgumentValue (native_otherPaneResourceId);
				// A null layout or state becomes a zero handle, which the Java side receives as
				// null.
				__args [2] = new JniArgumentValue ((defaultReadLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultReadLayout).Handle);
				__args [3] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// A static call, so no instance is involved; the Java signature returns the
				// Resource class, which is then wrapped as the IResource interface.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef frees the returned local reference once the wrapper holds the
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_defaultResourceId);
				JNIEnv.DeleteLocalRef (native_otherPaneResourceId);
				// Keeps the layout and state wrappers alive until the Java call has returned so
				// their handles stay valid.
				global::System.GC.KeepAlive (defaultReadLayout);
				global::System.GC.KeepAlive (state);
			}
		}
	}
}
