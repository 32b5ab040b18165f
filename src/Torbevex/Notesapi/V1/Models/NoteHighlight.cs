/*
 * Makes the Java enum com/torbevex/notesapi/v1/models/NoteHighlight usable from C# through the
 * Android Java interop layer. All calls resolve through the shared _members table. The six
 * constant properties read Java static fields via GetConstant. FromValue and ValueOf pass one
 * string to a Java static method via InvokeWithString, while Value and Values call their Java
 * methods directly. Every Java reference that comes back is wrapped with TransferLocalRef, so the
 * managed wrapper takes over releasing it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    [Register ("com/torbevex/notesapi/v1/models/NoteHighlight", DoNotGenerateAcw = true)]
    public sealed class NoteHighlight: global::Java.Lang.Enum
    {
        const string JniType = "com/torbevex/notesapi/v1/models/NoteHighlight";
        const string JniSignature = "Lcom/torbevex/notesapi/v1/models/NoteHighlight;";

        /// <summary>
        /// Caches the class handle and the member lookups. Each lookup key is the member name, a
        /// dot and its JNI signature, and it must match the Java declaration exactly or the call
        /// fails when it is first made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers (JniType, typeof (NoteHighlight));

        [Register ("CUSTOM")]
        public static NoteHighlight Custom {
            // No managed copy is cached, so each read of a constant makes a fresh JNI static field
            // read.
            get { return GetConstant ("CUSTOM"); }
        }

        [Register ("DOUBLEUNDERLINE")]
        public static NoteHighlight Doubleunderline {
            get { return GetConstant ("DOUBLEUNDERLINE"); }
        }

        [Register ("GLOW")]
        public static NoteHighlight Glow {
            get { return GetConstant ("GLOW"); }
        }

        [Register ("HIGHLIGHT")]
        public static NoteHighlight Highlight {
            get { return GetConstant ("HIGHLIGHT"); }
        }

        [Register ("NONE")]
        public static NoteHighlight None {
            get { return GetConstant ("NONE"); }
        }

        [Register ("UNDERLINE")]
        public static NoteHighlight Underline {
            get { return GetConstant ("UNDERLINE"); }
        }

        /// <summary>
        /// Hides Enum's class_ref so that code reading it through this type gets the NoteHighlight
        /// class handle.
        /// </summary>
        internal new static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal NoteHighlight (nint handle, JniHandleOwnership transfer)
            : base (handle, transfer)
        {
        }

        public unsafe string Value {
            [Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                // The abstract-method path dispatches on the object's actual Java class, so a
                // constant whose class overrides getValue answers with its own string.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("fromValue", "(Ljava/lang/String;)" + JniSignature, "")]
        public static NoteHighlight FromValue (string text)
        {
            return InvokeWithString ("fromValue.(Ljava/lang/String;)" + JniSignature, text);
        }

        [Register ("valueOf", "(Ljava/lang/String;)" + JniSignature, "")]
        public static NoteHighlight ValueOf (string name)
        {
            return InvokeWithString ("valueOf.(Ljava/lang/String;)" + JniSignature, name);
        }

        [Register ("values", "()[" + JniSignature, "")]
        public static unsafe NoteHighlight[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[" + JniSignature, null);
            return (NoteHighlight[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (NoteHighlight));
        }

        static NoteHighlight GetConstant (string field)
        {
            var value = _members.StaticFields.GetObjectValue (field + "." + JniSignature);
            return global::Java.Lang.Object.GetObject<NoteHighlight> (value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static unsafe NoteHighlight InvokeWithString (string method, string argument)
        {
            nint nativeArgument = JNIEnv.NewString (argument);
            try {
                // A single stack slot holds the one String parameter shared by fromValue and
                // valueOf.
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeArgument);
                var result = _members.StaticMethods.InvokeObjectMethod (method, args);
                return global::Java.Lang.Object.GetObject<NoteHighlight> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the argument's local reference is always
                // freed. The result needs no cleanup here because GetObject took ownership of it.
                JNIEnv.DeleteLocalRef (nativeArgument);
            }
        }
    }
}
