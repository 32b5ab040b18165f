/*
 * Makes the Java enum com/torbevex/notesapi/v1/models/NoteIndicator, with its thirty-two
 * constants, usable from C# through the Android Java interop layer. Each constant property hands
 * its Java field name to GetConstant, which reads the static field through the shared _members
 * table and wraps the returned reference. FromValue and ValueOf both go through InvokeWithString,
 * which builds a Java string, calls the named static method and frees that string afterwards.
 * Value and Values invoke their Java methods directly. Apart from its type name and constants, it
 * mirrors NoteHighlight and NoteKind member for member.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    [Register ("com/torbevex/notesapi/v1/models/NoteIndicator", DoNotGenerateAcw = true)]
    public sealed class NoteIndicator: global::Java.Lang.Enum
    {
        /// <summary>
        /// JniType is the slash-separated class name used to find the Java class. JniSignature is
        /// the L...; form of the same name, and it is appended to member keys wherever a parameter
        /// or return value has this type.
        /// </summary>
        const string JniType = "com/torbevex/notesapi/v1/models/NoteIndicator";
        const string JniSignature = "Lcom/torbevex/notesapi/v1/models/NoteIndicator;";

        static readonly JniPeerMembers _members = new XAPeerMembers (JniType, typeof (NoteIndicator));

        [Register ("BOX")]
        public static NoteIndicator Box {
            // The property name and the field string are independent. Renaming the C# property is
            // harmless, but changing the string breaks the field lookup on first access.
            get { return GetConstant ("BOX"); }
        }

        [Register ("CHECKMARK")]
        public static NoteIndicator Checkmark {
            get { return GetConstant ("CHECKMARK"); }
        }

        [Register ("CIRCLE")]
        public static NoteIndicator Circle {
            get { return GetConstant ("CIRCLE"); }
        }

        [Register ("CIRCLEX")]
        public static NoteIndicator Circlex {
            get { return GetConstant ("CIRCLEX"); }
        }

        [Register ("CLIPPING")]
        public static NoteIndicator Clipping {
            get { return GetConstant ("CLIPPING"); }
        }

        [Register ("COMMUNITY")]
        public static NoteIndicator Community {
            get { return GetConstant ("COMMUNITY"); }
        }

        [Register ("CROSSREFERENCE")]
        public static NoteIndicator Crossreference {
            get { return GetConstant ("CROSSREFERENCE"); }
        }

        [Register ("DAGGER")]
        public static NoteIndicator Dagger {
            get { return GetConstant ("DAGGER"); }
        }

        [Register ("DOUBLEDAGGER")]
        public static NoteIndicator Doubledagger {
            get { return GetConstant ("DOUBLEDAGGER"); }
        }

        [Register ("EXCLAMATION")]
        public static NoteIndicator Exclamation {
            get { return GetConstant ("EXCLAMATION"); }
        }

        [Register ("EXTERNALLINK")]
        public static NoteIndicator Externallink {
            get { return GetConstant ("EXTERNALLINK"); }
        }

        [Register ("FOURPOINTSTAR")]
        public static NoteIndicator Fourpointstar {
            get { return GetConstant ("FOURPOINTSTAR"); }
        }

        [Register ("GUIDE")]
        public static NoteIndicator Guide {
            get { return GetConstant ("GUIDE"); }
        }

        [Register ("HEART")]
        public static NoteIndicator Heart {
            get { return GetConstant ("HEART"); }
        }

        [Register ("HEXAGON")]
        public static NoteIndicator Hexagon {
            get { return GetConstant ("HEXAGON"); }
        }

        [Register ("HIDDEN")]
        public static NoteIndicator Hidden {
            get { return GetConstant ("HIDDEN"); }
        }

        /// <summary>
        /// This HIGHLIGHT is a NoteIndicator, a different Java type from the NoteHighlight and
        /// NoteKind constants of the same name, so it never compares equal to them.
        /// </summary>
        [Register ("HIGHLIGHT")]
        public static NoteIndicator Highlight {
            get { return GetConstant ("HIGHLIGHT"); }
        }

        [Register ("LABEL")]
        public static NoteIndicator Label {
            get { return GetConstant ("LABEL"); }
        }

        [Register ("LIGHTBULB")]
        public static NoteIndicator Lightbulb {
            get { return GetConstant ("LIGHTBULB"); }
        }

        [Register ("LINK")]
        public static NoteIndicator Link {
            get { return GetConstant ("LINK"); }
        }

        [Register ("MINUS")]
        public static NoteIndicator Minus {
            get { return GetConstant ("MINUS"); }
        }

        [Register ("PAPERCLIP")]
        public static NoteIndicator Paperclip {
            get { return GetConstant ("PAPERCLIP"); }
        }

        [Register ("PENTAGON")]
        public static NoteIndicator Pentagon {
            get { return GetConstant ("PENTAGON"); }
        }

        [Register ("PLUS")]
        public static NoteIndicator Plus {
            get { return GetConstant ("PLUS"); }
        }

        [Register ("QUESTION")]
        public static NoteIndicator Question {
            get { return GetConstant ("QUESTION"); }
        }

        [Register ("SIXPOINTSTAR")]
        public static NoteIndicator Sixpointstar {
            get { return GetConstant ("SIXPOINTSTAR"); }
        }

        [Register ("SPEECHBUBBLE")]
        public static NoteIndicator Speechbubble {
            get { return GetConstant ("SPEECHBUBBLE"); }
        }

        [Register ("SQUARE")]
        public static NoteIndicator Square {
            get { return GetConstant ("SQUARE"); }
        }

        [Register ("STAR")]
        public static NoteIndicator Star {
            get { return GetConstant ("STAR"); }
        }

        [Register ("TRIANGLE")]
        public static NoteIndicator Triangle {
            get { return GetConstant ("TRIANGLE"); }
        }

        [Register ("WORKFLOW")]
        public static NoteIndicator Workflow {
            get { return GetConstant ("WORKFLOW"); }
        }

        [Register ("X")]
        public static NoteIndicator X {
            get { return GetConstant ("X"); }
        }

        /// <summary>
        /// Shadows the inherited class_ref with this type's own class handle, taken from the same
        /// cached peer type that ThresholdClass returns.
        /// </summary>
        internal new static nint class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for. Because the class is sealed, they always name
        /// NoteIndicator itself.
        /// </summary>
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

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument states whether this wrapper
        /// takes ownership of that reference.
        /// </summary>
        internal NoteIndicator (nint handle, JniHandleOwnership transfer)
            : base (handle, transfer)
        {
        }

        public unsafe string Value {
            [Register ("getValue", "()Ljava/lang/String;", "")]
            get {
                // The returned Java string is converted to a managed string, and its local
                // reference is released in the same call.
                var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("fromValue", "(Ljava/lang/String;)" + JniSignature, "")]
        public static NoteIndicator FromValue (string text)
        {
            return InvokeWithString ("fromValue.(Ljava/lang/String;)" + JniSignature, text);
        }

        [Register ("valueOf", "(Ljava/lang/String;)" + JniSignature, "")]
        public static NoteIndicator ValueOf (string name)
        {
            // valueOf matches the Java constant name, for example "PAPERCLIP". FromValue instead
            // hands its text to the Java fromValue method, and the matching rule for that text
            // lives on the Java side.
            return InvokeWithString ("valueOf.(Ljava/lang/String;)" + JniSignature, name);
        }

        [Register ("values", "()[" + JniSignature, "")]
        public static unsafe NoteIndicator[] Values ()
        {
            // Java enum values() returns a new array on each call. GetArray turns it into a
            // managed NoteIndicator array and takes ownership of the array reference.
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[" + JniSignature, null);
            return (NoteIndicator[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (NoteIndicator));
        }

        static NoteIndicator GetConstant (string field)
        {
            // The lookup key is the field name, a dot and the field's type signature; for example,
            // "STAR" becomes "STAR.Lcom/torbevex/notesapi/v1/models/NoteIndicator;".
            var value = _members.StaticFields.GetObjectValue (field + "." + JniSignature);
            return global::Java.Lang.Object.GetObject<NoteIndicator> (value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static unsafe NoteIndicator InvokeWithString (string method, string argument)
        {
            // NewString creates a JNI local reference. Those are limited per native frame, which
            // is why the finally block below releases it instead of waiting for control to return
            // to Java.
            nint nativeArgument = JNIEnv.NewString (argument);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (nativeArgument);
                var result = _members.StaticMethods.InvokeObjectMethod (method, args);
                return global::Java.Lang.Object.GetObject<NoteIndicator> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (nativeArgument);
            }
        }
    }
}
