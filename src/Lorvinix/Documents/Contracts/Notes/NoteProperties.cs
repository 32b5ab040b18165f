/*
 * Binds the Java NoteProperties, exposing its richTextContent field as a read-write string
 * property and offering both a public constructor and a static DefaultProperties factory. The
 * property reads and writes the Java instance field directly through _members rather than calling
 * Java methods. Each access converts between .NET and Java strings.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Documents.Contracts.Notes {
	[Register ("com/lorvinix/documents/contracts/notes/NoteProperties", DoNotGenerateAcw=true)]
	public sealed class NoteProperties : Java.Lang.Object {

		[Register ("richTextContent")]
		public string RichTextContent {
			get {
				// Every get reads the Java field afresh into a new .NET string and frees the local
				// reference from GetObjectValue, so changes made on the Java side show up on the
				// next read.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("richTextContent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary Java string, stores it in the field and deletes its
				// own local reference in finally. The field holds its own reference to the string,
				// so the deletion does not clear it, and a null value stores a null reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("richTextContent.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		internal NoteProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/documents/contracts/notes/NoteProperties", typeof (NoteProperties));
		[Register (".ctor", "()V", "")]
		public unsafe NoteProperties () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
				// they create the Java object, bind it to this peer, then complete construction.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		[Register ("defaultProperties", "()Lcom/lorvinix/documents/contracts/notes/NoteProperties;", "")]
		public static unsafe global::Com.Lorvinix.Documents.Contracts.Notes.NoteProperties DefaultProperties ()
		{
			try {
				// This is a static call on the Java class, so no instance is needed. The returned
				// object is wrapped as a NoteProperties peer that takes over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("defaultProperties.()Lcom/lorvinix/documents/contracts/notes/NoteProperties;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Documents.Contracts.Notes.NoteProperties> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
