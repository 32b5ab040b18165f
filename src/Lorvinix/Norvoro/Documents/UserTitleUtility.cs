/*
 * Gives managed code two static Java helpers for titles: one takes a single title, the other takes
 * a title together with a set of existing titles, and both return a string. Arguments are turned
 * into JNI local references, passed through a stack-allocated array, and deleted in finally blocks
 * once the call ends.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='UserTitleUtility']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/UserTitleUtility", DoNotGenerateAcw=true)]
	public sealed partial class UserTitleUtility : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle read from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base object machinery this class's member table.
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
		/// Member table bound to the Java class, used by the constructor and both static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/UserTitleUtility", typeof (UserTitleUtility));

		/// <summary>
		/// Wraps an existing Java instance; because it is internal, only code in this assembly can
		/// wrap a reference this way.
		/// </summary>
		internal UserTitleUtility (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='UserTitleUtility']/constructor[@name='UserTitleUtility' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserTitleUtility () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java instance for the runtime type. The next line takes ownership of its
			// local reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='UserTitleUtility']/method[@name='normalizeTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normalizeTitle", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string NormalizeTitle (string? title)
		{
			const string __id = "normalizeTitle.(Ljava/lang/String;)Ljava/lang/String;";
			// The title becomes a Java string local reference, which is released in the finally
			// block.
			var native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Copies the Java result into a managed string and releases its reference; the
				// null-forgiving operator declares that result non-null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='UserTitleUtility']/method[@name='resolveDuplicateTitle' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("resolveDuplicateTitle", "(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/String;", "")]
		public static unsafe string ResolveDuplicateTitle (string? title, global::System.Collections.Generic.ICollection<string>? titles)
		{
			const string __id = "resolveDuplicateTitle.(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/String;";
			var native_title = JNIEnv.NewString (title);
			// Converts the managed collection into a java.util.Set local reference, since the JNI
			// signature requires a Set.
			var native_titles = JavaSet<string>.ToLocalJniHandle (titles);
			try {
				// Two argument slots, in the order of the Java parameters: the title first, then
				// the set.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_titles);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				// Both argument references are deleted in the finally block, so neither outlives
				// the call even when Java throws.
				JNIEnv.DeleteLocalRef (native_titles);
				// Keeps the managed collection reachable until after the Java call has returned.
				global::System.GC.KeepAlive (titles);
			}
		}

	}
}
