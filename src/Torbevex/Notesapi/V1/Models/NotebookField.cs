/*
 * Exposes a Java enum of notebook fields to .NET through JNI, so managed code can read its
 * constants and call its methods. Each constant property calls GetField, which reads the Java
 * static field with the same name. The string methods turn a managed string into a Java local
 * reference, call a static or instance Java method by its JNI signature, and wrap the returned
 * reference as a managed peer. All members share the single _members table, which is bound to the
 * Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    [Register("com/torbevex/notesapi/v1/models/NotebookField", DoNotGenerateAcw = true)]
    public sealed class NotebookField : Java.Lang.Enum
    {
        /// <summary>
        /// The class name passed here must match the class named in every signature string below,
        /// because all field and method lookups go through this table.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/torbevex/notesapi/v1/models/NotebookField", typeof(NotebookField));

        [Register("CREATED")]
        public static NotebookField Created
        {
            // Each read crosses into Java and returns a peer for the Java enum instance named in
            // the Register attribute.
            get { return GetField("CREATED"); }
        }

        [Register("CREATEDBY")]
        public static NotebookField Createdby
        {
            get { return GetField("CREATEDBY"); }
        }

        [Register("DOCUMENTID")]
        public static NotebookField Documentid
        {
            get { return GetField("DOCUMENTID"); }
        }

        [Register("ID")]
        public static NotebookField Id
        {
            get { return GetField("ID"); }
        }

        [Register("IMPORTID")]
        public static NotebookField Importid
        {
            get { return GetField("IMPORTID"); }
        }

        [Register("ISDELETED")]
        public static NotebookField Isdeleted
        {
            get { return GetField("ISDELETED"); }
        }

        [Register("ISTRASHED")]
        public static NotebookField Istrashed
        {
            get { return GetField("ISTRASHED"); }
        }

        [Register("MODIFIED")]
        public static NotebookField Modified
        {
            get { return GetField("MODIFIED"); }
        }

        [Register("MODIFIEDBY")]
        public static NotebookField Modifiedby
        {
            get { return GetField("MODIFIEDBY"); }
        }

        [Register("NOTECOUNT")]
        public static NotebookField Notecount
        {
            get { return GetField("NOTECOUNT"); }
        }

        [Register("REVISION")]
        public static NotebookField Revision
        {
            get { return GetField("REVISION"); }
        }

        [Register("ROLE")]
        public static NotebookField Role
        {
            get { return GetField("ROLE"); }
        }

        [Register("TITLE")]
        public static NotebookField Title
        {
            get { return GetField("TITLE"); }
        }

        internal static IntPtr class_ref
        {
            // Returns the same Java class handle as ThresholdClass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            // This is the managed type registered with _members, which is NotebookField.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference; transfer states
        /// who owns the handle afterwards.
        /// </summary>
        internal NotebookField(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public unsafe string Value
        {
            [Register("getValue", "()Ljava/lang/String;", "")]
            get
            {
                // The getter calls getValue as an instance method on this object's Java peer, with
                // no arguments.
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getValue.()Ljava/lang/String;", this, null);
                // TransferLocalRef hands the returned local reference to GetString, which owns it
                // after this call.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("fromValue", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookField;", "")]
        public static unsafe NotebookField FromValue(string text)
        {
            // FromValue searches by the enum's value string, while ValueOf searches by the
            // constant's name; apart from that, the two methods follow the same steps.
            IntPtr nativeText = JNIEnv.NewString(text);
            try
            {
                // The single-argument buffer lives on the stack and is valid only while this call
                // runs.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeText);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("fromValue.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookField;", args);
                // The managed wrapper takes ownership of the local reference returned by the call.
                return GetObject<NotebookField>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The finally block releases the Java string even if the call throws.
                JNIEnv.DeleteLocalRef(nativeText);
            }
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookField;", "")]
        public static unsafe NotebookField ValueOf(string name)
        {
            // The name must be the Java constant's name, such as "TITLE", not its value string.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/torbevex/notesapi/v1/models/NotebookField;", args);
                return GetObject<NotebookField>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/torbevex/notesapi/v1/models/NotebookField;", "")]
        public static unsafe NotebookField[] Values()
        {
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/torbevex/notesapi/v1/models/NotebookField;", null);
            // values() returns a Java array; GetArray turns each element into a NotebookField peer
            // and takes ownership of the array reference.
            return (NotebookField[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(NotebookField));
        }

        private static NotebookField GetField(string name)
        {
            // The lookup key is the field name followed by the enum's type descriptor, so "TITLE"
            // becomes "TITLE.Lcom/torbevex/notesapi/v1/models/NotebookField;".
            JniObjectReference value = _members.StaticFields.GetObjectValue(name + ".Lcom/torbevex/notesapi/v1/models/NotebookField;");
            return GetObject<NotebookField>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
