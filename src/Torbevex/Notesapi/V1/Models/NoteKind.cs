/*
 * Makes the Java enum com/torbevex/notesapi/v1/models/NoteKind, with its four constants, usable
 * from C# through the Android Java interop layer. Constant properties, string lookups, Value and
 * Values all resolve Java members through the shared _members table, keyed by name and JNI
 * signature. Each Java reference returned is wrapped so that the wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    [Register ("com/torbevex/notesapi/v1/models/NoteKind", DoNotGenerateAcw = true)]
    public sealed class NoteKind: global::Java.Lang.Enum
    {
        const string JniType = "com/torbevex/notesapi/v1/models/NoteKind";
        const string JniSignature = "Lcom/torbevex/notesapi/v1/models/NoteKind;";

        /// <summary>
        /// Built once when the type is initialised and shared by every member. XAPeerMembers ties
        /// the Java class name to the managed type NoteKind.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers (JniType, typeof (NoteKind));

        [Register ("CLIPPING")]
        public static NoteKind Clipping {
            // Nothing is cached here, so reading Clipping twice performs two JNI static field
            // reads.
            get { return GetConstant ("CLIPPING"); }
        }

        [Register ("HIGHLIGHT")]
        public static NoteKind Highlight {
            get { return GetConstant ("HIGHLIGHT"); }
        }

        [Register ("NOTE")]
        public static NoteKind Note {
            get { return GetConstant ("NOTE"); }
        }

        [Register ("RESPONSE")]
        public static NoteKind Response {
            get { return GetConstant ("RESPONSE"); }
        }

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

        /// <summary>
        /// Returns the managed type recorded in _members, which is NoteKind.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal NoteKind (nint handle, JniHandleOwnership transfer)
            : base (handle, transfer)
        {
        }

        public unsafe string Value {
            [Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                // getValue takes no arguments, hence the null argument pointer.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("fromValue", "(Ljava/lang/String;)" + JniSignature, "")]
        public static NoteKind FromValue (string text)
        {
            // The text reaches the Java fromValue method as a new Java string. What happens when
            // the text matches no constant is decided by that Java method.
            return InvokeWithString ("fromValue.(Ljava/lang/String;)" + JniSignature, text);
        }

        [Register ("valueOf", "(Ljava/lang/String;)" + JniSignature, "")]
        public static NoteKind ValueOf (string name)
        {
            return InvokeWithString ("valueOf.(Ljava/lang/String;)" + JniSignature, name);
        }

        [Register ("values", "()[" + JniSignature, "")]
        public static unsafe NoteKind[] Values ()
        {
            // values takes no arguments. The array comes back as a local reference that GetArray
            // turns into a managed NoteKind array and then releases.
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[" + JniSignature, null);
            return (NoteKind[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (NoteKind));
        }

        static NoteKind GetConstant (string field)
        {
            // An unknown field name fails the lookup at run time rather than at build time,
            // because the name is only a string.
            var value = _members.StaticFields.GetObjectValue (field + "." + JniSignature);
            return global::Java.Lang.Object.GetObject<NoteKind> (value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static unsafe NoteKind InvokeWithString (string method, string argument)
        {
            nint nativeArgument = JNIEnv.NewString (argument);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeArgument);
                // The method argument already carries the full name-and-signature key built by
                // FromValue or ValueOf.
                var result = _members.StaticMethods.InvokeObjectMethod (method, args);
                return global::Java.Lang.Object.GetObject<NoteKind> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeArgument);
            }
        }
    }
}
