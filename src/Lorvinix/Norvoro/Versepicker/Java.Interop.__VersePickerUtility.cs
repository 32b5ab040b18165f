/*
 * Binds a sealed Java utility class through one static method that takes a context, a flag, a
 * string and a callback object. ShowVersePickerForResult converts its arguments to JNI values and
 * calls the static Java method by name and signature. It then releases the temporary string and
 * keeps the managed arguments alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Norvoro.Versepicker {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.versepicker']/class[@name='VersePickerUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/versepicker/VersePickerUtility", DoNotGenerateAcw=true)]
	public sealed class VersePickerUtility : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. It is internal, so outside code cannot create peers of
		/// this type from raw handles.
		/// </summary>
		internal VersePickerUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe VersePickerUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is nonzero when the runtime already attached a Java object, and in that
			// case none is created here.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.versepicker']/class[@name='VersePickerUtility']/method[@name='showVersePickerForResult' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.lorvinix.utility.RunnableOfT']]"
		[global::Android.Runtime.Register ("showVersePickerForResult", "(Landroid/content/Context;ZLjava/lang/String;Lcom/lorvinix/utility/RunnableOfT;)V", "")]
		public static unsafe void ShowVersePickerForResult (global::Android.Content.Context context, bool showTableOfContents, string resourceId, global::Com.Lorvinix.Utility.IRunnableOfT onResult)
		{
			// The Java string is a local reference, freed in finally even when the Java call
			// throws.
			IntPtr native_resourceId = global::Android.Runtime.JNIEnv.NewString (resourceId);
			try {
				// Four JNI argument slots on the stack, in Java parameter order. A null context or
				// callback is passed as a null Java reference.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (showTableOfContents);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_resourceId);
				__args [3] = new global::Java.Interop.JniArgumentValue ((onResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onResult).Handle);
				// The key is the Java name plus its JNI signature: Context, Z for boolean, String,
				// the callback type, and V for a void return. It must match the Java declaration
				// exactly or the method cannot be found.
				_members.StaticMethods.InvokeVoidMethod ("showVersePickerForResult.(Landroid/content/Context;ZLjava/lang/String;Lcom/lorvinix/utility/RunnableOfT;)V", __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_resourceId);
				// KeepAlive keeps the wrappers whose raw handles sit in __args from being
				// collected, and their references released, before the Java call ends.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (onResult);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/versepicker/VersePickerUtility", typeof (VersePickerUtility));
	}
}
