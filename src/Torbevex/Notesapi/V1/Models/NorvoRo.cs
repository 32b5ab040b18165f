/*
 * Exposes a Java request object and its nested builder to managed code, so the six request values
 * (sort, trash flag, notebook fields, limit, next, user language) can be read and set across JNI.
 * Each managed getter, setter and constructor calls the matching Java member through the shared
 * _members table and converts handles to managed values in both directions. The static n_ methods
 * run the other way: they are named by the Register attributes, receive calls that arrive from
 * Java, find the managed wrapper for the Java object and call the managed property. Each
 * Get…Handler method builds its callback delegate on first request and caches it in a static
 * field. A caller either passes all six values to the FindNotebooksRequestDto constructor, or
 * creates a Builder, sets its properties and calls Build to get a FindNotebooksRequestDto wrapper
 * back.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Torbevex.Notesapi.V1.Models {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']"
    [global::Android.Runtime.Register("com/torbevex/notesapi/v1/models/FindNotebooksRequestDto", DoNotGenerateAcw=true)]
    public class FindNotebooksRequestDto : global::Java.Lang.Object {


        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/method[@name='getIsTrashed' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Boolean IsTrashed {
            // The Register attribute ties this getter to the Java method name and its JNI
            // signature, and names GetGetIsTrashedHandler as the factory for the callback used
            // when the call comes from Java.
            [Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
            get {
                // The id is the Java method name, a dot, then the JNI signature; _members resolves
                // the method from it, so it must match the Java class exactly or the lookup fails
                // when the getter runs.
                const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
                // The call returns a local reference; TransferLocalRef gives that reference to
                // GetObject, which takes over releasing it. A Java null comes back as a zero
                // handle and so as a null result, even though the property type is not marked
                // nullable.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/method[@name='getLimit' and count(parameter)=0]"
        public virtual unsafe global::Java.Lang.Integer Limit {
            // The getter's type is the boxed java.lang.Integer rather than int, so an absent value
            // can come back as null instead of a number.
            [Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
            get {
                const string __id = "getLimit.()Ljava/lang/Integer;";
                // Same path as IsTrashed: invoke the Java getter, then wrap the returned local
                // reference while handing over its ownership.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/method[@name='getNext' and count(parameter)=0]"
        public virtual unsafe string? Next {
            // string? reflects that the Java getter may return null, which JNIEnv.GetString passes
            // on as a managed null.
            [Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
            get {
                const string __id = "getNext.()Ljava/lang/String;";
                // GetString builds a managed string from the Java string and, because of
                // TransferLocalRef, also releases the local reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/method[@name='getNotebookFields' and count(parameter)=0]"
        public virtual unsafe IList<NotebookField> NotebookFields {
            // The JNI signature only says java.util.List; the element type NotebookField comes
            // from the managed side of the binding.
            [Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
            get {
                const string __id = "getNotebookFields.()Ljava/util/List;";
                // FromJniHandle wraps the returned java.util.List handle as an
                // IList<NotebookField> and takes ownership of the local reference.
                return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/method[@name='getSort' and count(parameter)=0]"
        public virtual unsafe NotebookSort Sort {
            // The return type is the class NotebookSort from the same package, named in full in
            // the JNI signature.
            [Register ("getSort", "()Lcom/torbevex/notesapi/v1/models/NotebookSort;", "GetGetSortHandler")]
            get {
                const string __id = "getSort.()Lcom/torbevex/notesapi/v1/models/NotebookSort;";
                // GetObject returns a managed wrapper of the Java NotebookSort object; a Java null
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/method[@name='getUserLanguage' and count(parameter)=0]"
        public virtual unsafe string UserLanguage {
            // Unlike Next, this getter is declared non-nullable on the managed side.
            [Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
            get {
                const string __id = "getUserLanguage.()Ljava/lang/String;";
                // The trailing ! only silences the nullable warning; a null Java result still
                // reaches the caller as null.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// One table per class, shared by every instance: it resolves the Java class by its JNI
        /// name and caches the method ids that every getter, constructor and callback here looks up
        /// by their id strings.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotebooksRequestDto", typeof (FindNotebooksRequestDto));

        /// <summary>
        /// Handle of the Java class object taken from _members; new hides the member of the same
        /// name in the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

		/// <summary>
		/// Base-class calls read this override, so members invoked through it are resolved against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object this class's Java handle
		/// and managed type, which it uses to tell a plain instance from a managed subclass when
		/// dispatching calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/9212")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "https://github.com/xamarin/xamarin-android/issues/9212")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
        /// <summary>
        /// Wraps an already existing Java object; transfer tells the base class whether the wrapper
        /// takes over javaReference or leaves it with the caller.
        /// </summary>
        protected FindNotebooksRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached callback delegate for getIsTrashed; it stays null until the handler is first
        /// asked for it.
        /// </summary>
        static Delegate? cb_getIsTrashed;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on IsTrashed, so the runtime calls it by name when it
        /// needs the callback that lets Java reach the managed getter.
        /// </summary>
        static Delegate GetGetIsTrashedHandler ()
        {
            // The delegate is built only on the first request; later requests return the same
            // instance.
            if (cb_getIsTrashed == null)
                cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsTrashed);
            return cb_getIsTrashed;
        }

        /// <summary>
        /// Entry point for calls from Java: jnienv is the JNI environment and native__this is the
        /// Java object whose getIsTrashed was invoked.
        /// </summary>
        static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI caller; the wrapper must not
            // delete it. The ! assumes a managed wrapper can be found or made for that handle.
            global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle returns a new local reference that Java receives as the result; a
            // null value becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.IsTrashed);
        }
#pragma warning restore 0169

#pragma warning disable 0169, 0414
        /// <summary>
        /// Cached callback for getLimit, filled by GetGetLimitHandler on first use.
        /// </summary>
        static Delegate? cb_getLimit;
        /// <summary>
        /// Same lazy pattern as GetGetIsTrashedHandler, wrapping n_GetLimit with the two-pointer,
        /// object-returning delegate type.
        /// </summary>
        static Delegate GetGetLimitHandler ()
        {
            if (cb_getLimit == null)
                cb_getLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLimit);
            return cb_getLimit;
        }

        /// <summary>
        /// Runs when Java calls getLimit; the managed Limit getter supplies the value.
        /// </summary>
        static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The boxed Integer is returned as a fresh local reference, so a null Limit reaches
            // Java as null.
            return JNIEnv.ToLocalJniHandle (__this.Limit);
        }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
        /// <summary>
        /// Cached callback for getNext.
        /// </summary>
        static Delegate? cb_getNext;
        static Delegate GetGetNextHandler ()
        {
            if (cb_getNext == null)
                cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
            return cb_getNext;
        }

        /// <summary>
        /// Runs when Java calls getNext and hands back a Java string.
        /// </summary>
        static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString creates a new Java string from the managed value; a null Next becomes a
            // zero handle.
            return JNIEnv.NewString (__this.Next);
        }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
        /// <summary>
        /// Cached callback for getNotebookFields.
        /// </summary>
        static Delegate? cb_getNotebookFields;
        static Delegate GetGetNotebookFieldsHandler ()
        {
            if (cb_getNotebookFields == null)
                cb_getNotebookFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookFields);
            return cb_getNotebookFields;
        }

        /// <summary>
        /// Runs when Java calls getNotebookFields.
        /// </summary>
        static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed list is turned into a java.util.List local reference, which Java
            // receives as the return value.
            return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
        }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
        /// <summary>
        /// Cached callback for getSort.
        /// </summary>
        static Delegate? cb_getSort;
        static Delegate GetGetSortHandler ()
        {
            if (cb_getSort == null)
                cb_getSort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSort);
            return cb_getSort;
        }

        /// <summary>
        /// Runs when Java calls getSort; the managed NotebookSort wrapper is turned back into a
        /// Java handle.
        /// </summary>
        static IntPtr n_GetSort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Sort becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle (__this.Sort);
        }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
        /// <summary>
        /// Cached callback for getUserLanguage.
        /// </summary>
        static Delegate? cb_getUserLanguage;
        static Delegate GetGetUserLanguageHandler ()
        {
            if (cb_getUserLanguage == null)
                cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
            return cb_getUserLanguage;
        }

        /// <summary>
        /// Runs when Java calls getUserLanguage.
        /// </summary>
        static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A new Java string is made from the managed value on each call.
            return JNIEnv.NewString (__this.UserLanguage);
        }
#pragma warning restore 0169, 0414

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/constructor[@name='FindNotebooksRequestDto' and count(parameter)=6 and parameter[1][@type='com.torbevex.notesapi.v1.models.NotebookSort'] and parameter[2][@type='java.lang.Boolean'] and parameter[3][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookField&gt;'] and parameter[4][@type='java.lang.Integer'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String']]"
        [Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/NotebookSort;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe FindNotebooksRequestDto (global::Com.Torbevex.Notesapi.V1.Models.NotebookSort? sort, global::Java.Lang.Boolean? isTrashed, IList<NotebookField> notebookFields, global::Java.Lang.Integer? limit, string? next, string? userLanguage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means a Java object already backs this wrapper, so the body
            // skips creating a second one.
            if (Handle != IntPtr.Zero)
                return;

            // The list and both strings are turned into local references before the try, so the
            // finally block can release them whether or not the Java constructor throws.
            IntPtr native_notebookFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (notebookFields);
            IntPtr native_next = JNIEnv.NewString (next);
            IntPtr native_userLanguage = JNIEnv.NewString (userLanguage);
            // A constructor id is only the JNI signature with a void result, with no method name
            // in front.
            const string __id = "(Lcom/torbevex/notesapi/v1/models/NotebookSort;Ljava/lang/Boolean;Ljava/util/List;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)V";
            try {
                // Six argument slots on the stack, in the same order as the parameters in the JNI
                // signature above.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // The wrapper arguments pass their existing handles; a null argument passes a zero
                // handle, which the Java constructor receives as null.
                __args [0] = new JniArgumentValue (sort == null ? IntPtr.Zero : ((global::Java.Lang.Object) sort).Handle);
                __args [1] = new JniArgumentValue (isTrashed == null ? IntPtr.Zero : ((global::Java.Lang.Object) isTrashed).Handle);
                __args [2] = new JniArgumentValue (native_notebookFields);
                __args [3] = new JniArgumentValue (limit == null ? IntPtr.Zero : ((global::Java.Lang.Object) limit).Handle);
                __args [4] = new JniArgumentValue (native_next);
                __args [5] = new JniArgumentValue (native_userLanguage);
                // StartCreateInstance is given the runtime type, so a managed subclass is created
                // through its own Java type; it returns a local reference to the new object.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // SetHandle with TransferLocalRef makes this wrapper own the new Java object; it
                // must happen before FinishCreateInstance so the object is already tied to this
                // wrapper when creation completes.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Releases the three temporary local references made before the try.
                JNIEnv.DeleteLocalRef (native_notebookFields);
                JNIEnv.DeleteLocalRef (native_next);
                JNIEnv.DeleteLocalRef (native_userLanguage);
                // KeepAlive holds the wrapper arguments until the call returns, so the GC cannot
                // collect them and release their Java objects while only their raw handles sit in
                // __args.
                global::System.GC.KeepAlive (sort);
                global::System.GC.KeepAlive (isTrashed);
                global::System.GC.KeepAlive (notebookFields);
                global::System.GC.KeepAlive (limit);
            }
        }

            // Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']"
        [Register ("com/torbevex/notesapi/v1/models/FindNotebooksRequestDto$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {


            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/method[@name='getIsTrashed' and count(parameter)=0]"
            public virtual unsafe global::Java.Lang.Boolean IsTrashed {
                // The Builder has the same getters as the outer class, but each is paired with a
                // Java setter.
                [Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
                get {
                    const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                // The setter is registered separately, with its own JNI signature and its own
                // callback handler name.
                [Register ("setIsTrashed", "(Ljava/lang/Boolean;)V", "GetSetIsTrashed_Ljava_lang_Boolean_Handler")]
                set {
                    // The id for setIsTrashed; it has a single Boolean parameter and no result.
                    const string __id = "setIsTrashed.(Ljava/lang/Boolean;)V";
                    // try/finally so the value stays reachable even if the Java setter throws.
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // A null value goes to Java as a zero handle, that is as Java null.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // Keeps value alive until the Java setter has returned, since only its raw
                        // handle was passed.
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/method[@name='getLimit' and count(parameter)=0]"
            public virtual unsafe global::Java.Lang.Integer? Limit {
                // Unlike the outer class, the Builder marks Limit as nullable on the managed side.
                [Register ("getLimit", "()Ljava/lang/Integer;", "GetGetLimitHandler")]
                get {
                    const string __id = "getLimit.()Ljava/lang/Integer;";
                    // Same read path as the outer Limit getter, but against the Builder's Java
                    // class.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setLimit", "(Ljava/lang/Integer;)V", "GetSetLimit_Ljava_lang_Integer_Handler")]
                set {
                    const string __id = "setLimit.(Ljava/lang/Integer;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // The boxed Integer passes its own handle; no local reference is made, so
                        // only KeepAlive is needed.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/method[@name='getNext' and count(parameter)=0]"
            public virtual unsafe string? Next {
                [Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
                get {
                    const string __id = "getNext.()Ljava/lang/String;";
                    // GetString with TransferLocalRef both reads the string and releases the
                    // returned local reference.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setNext", "(Ljava/lang/String;)V", "GetSetNext_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setNext.(Ljava/lang/String;)V";
                    // A new Java string is made for the call; a null value gives a zero handle.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // The temporary Java string is released after the call; the managed string
                        // needs no KeepAlive because only the new handle was passed.
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/method[@name='getNotebookFields' and count(parameter)=0]"
            public virtual unsafe IList<NotebookField> NotebookFields {
                [Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
                get {
                    const string __id = "getNotebookFields.()Ljava/util/List;";
                    // Returns the Builder's current list wrapped as IList<NotebookField>.
                    return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setNotebookFields", "(Ljava/util/List;)V", "GetSetNotebookFields_Ljava_util_List_Handler")]
                set {
                    const string __id = "setNotebookFields.(Ljava/util/List;)V";
                    // The managed list is turned into a java.util.List local reference before the
                    // call.
                    IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        // The converted list reference is released, and the managed list is kept
                        // alive until the Java setter has returned.
                        JNIEnv.DeleteLocalRef (native_value);
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/method[@name='getSort' and count(parameter)=0]"
            public virtual unsafe NotebookSort? Sort {
                [Register ("getSort", "()Lcom/torbevex/notesapi/v1/models/NotebookSort;", "GetGetSortHandler")]
                get {
                    const string __id = "getSort.()Lcom/torbevex/notesapi/v1/models/NotebookSort;";
                    // A Java null, such as no sort having been set, comes back as a null
                    // NotebookSort.
                    return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register ("setSort", "(Lcom/torbevex/notesapi/v1/models/NotebookSort;)V", "GetSetSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_Handler")]
                set {
                    const string __id = "setSort.(Lcom/torbevex/notesapi/v1/models/NotebookSort;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // NotebookSort is already a Java wrapper, so its own handle is passed
                        // directly.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/method[@name='getUserLanguage' and count(parameter)=0]"
            public virtual unsafe string UserLanguage {
                [Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
                get {
                    const string __id = "getUserLanguage.()Ljava/lang/String;";
                    // The trailing ! only silences the nullable warning; a null from Java still
                    // comes through.
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                [Register ("setUserLanguage", "(Ljava/lang/String;)V", "GetSetUserLanguage_Ljava_lang_String_Handler")]
                set {
                    const string __id = "setUserLanguage.(Ljava/lang/String;)V";
                    // Built the same way as setNext: temporary Java string, released in the
                    // finally block.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Lcom/torbevex/notesapi/v1/models/FindNotebooksRequestDto;", "GetBuildHandler")]
            public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto? Build ()
            {
                // Build takes no arguments; the values come from whatever the Java builder holds
                // when it is called.
                const string __id = "build.()Lcom/torbevex/notesapi/v1/models/FindNotebooksRequestDto;";
                // The Java build method creates the request; the managed side only wraps the
                // returned object and takes over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null)!.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// The Builder has its own table, keyed by the nested class's JNI name with $, so its
            /// method ids are looked up apart from the outer class.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotebooksRequestDto$Builder", typeof (Builder));

            /// <summary>
            /// Handle of the Java Builder class, hiding the base member of the same name.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

		    /// <summary>
		    /// Lets base-class calls on a Builder resolve against the Builder's Java class.
		    /// </summary>
		    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			    get { return _members; }
		    }

		    /// <summary>
		    /// Gives the base class the Builder's Java class handle for telling a plain instance
		    /// from a managed subclass.
		    /// </summary>
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2076", Justification = "https://github.com/xamarin/xamarin-android/issues/9212")]
		    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		    protected override IntPtr ThresholdClass {
			    get { return _members.JniPeerType.PeerReference.Handle; }
		    }

		    /// <summary>
		    /// Managed type paired with ThresholdClass for the same check.
		    /// </summary>
		    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "https://github.com/xamarin/xamarin-android/issues/9212")]
		    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		    protected override global::System.Type ThresholdType {
			    get { return _members.ManagedPeerType; }
		    }
            /// <summary>
            /// Wraps an existing Java Builder object; transfer decides who owns javaReference.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksRequestDto']/class[@name='FindNotebooksRequestDto.Builder']/constructor[@name='FindNotebooksRequestDto.Builder' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // As in the outer constructor, an already set Handle means no new Java object is
                // made.
                if (Handle != IntPtr.Zero)
                    return;

                // The signature of the Java no-argument constructor.
                const string __id = "()V";
                // No arguments, so null is passed in place of an argument array.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
                // The new Java Builder is tied to this wrapper before creation is completed.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
	            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Cached callback for the Builder's getIsTrashed; separate from the outer class's
            /// field of the same name.
            /// </summary>
            static Delegate? cb_getIsTrashed;
#pragma warning disable 0169
            static Delegate GetGetIsTrashedHandler ()
            {
                // Created on first request, then reused.
                if (cb_getIsTrashed == null)
                    cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsTrashed);
                return cb_getIsTrashed;
            }

            static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
            {
                // DoNotTransfer leaves the incoming reference with the JNI caller.
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.IsTrashed);
            }
#pragma warning restore 0169

            /// <summary>
            /// Cached callback for setIsTrashed, used when Java calls the setter.
            /// </summary>
            static Delegate? cb_setIsTrashed_Ljava_lang_Boolean_;
#pragma warning disable 0169
            static Delegate GetSetIsTrashed_Ljava_lang_Boolean_Handler ()
            {
                // The delegate type takes the environment, the object and one object argument, and
                // returns nothing.
                if (cb_setIsTrashed_Ljava_lang_Boolean_ == null)
                    cb_setIsTrashed_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsTrashed_Ljava_lang_Boolean_);
                return cb_setIsTrashed_Ljava_lang_Boolean_;
            }

            /// <summary>
            /// Runs when Java calls setIsTrashed and forwards the value to the managed setter.
            /// </summary>
            static void n_SetIsTrashed_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isTrashed)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer because native_isTrashed belongs to the caller; a zero handle
                // yields null despite the !.
                global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isTrashed, JniHandleOwnership.DoNotTransfer)!;
                // Assigning the property calls back into the Java setter through _members.
                __this.IsTrashed = p0;
            }
#pragma warning restore 0169

#pragma warning disable 0169, 0414
            static Delegate? cb_getLimit;
            static Delegate GetGetLimitHandler ()
            {
                if (cb_getLimit == null)
                    cb_getLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLimit);
                return cb_getLimit;
            }

            static IntPtr n_GetLimit (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Limit value is returned as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.Limit);
            }
#pragma warning restore 0169, 0414

            /// <summary>
            /// Cached callback for setLimit.
            /// </summary>
            static Delegate? cb_setLimit_Ljava_lang_Integer_;
#pragma warning disable 0169, 0414
            static Delegate GetSetLimit_Ljava_lang_Integer_Handler ()
            {
                if (cb_setLimit_Ljava_lang_Integer_ == null)
                    cb_setLimit_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLimit_Ljava_lang_Integer_);
                return cb_setLimit_Ljava_lang_Integer_;
            }

            /// <summary>
            /// Runs when Java calls setLimit.
            /// </summary>
            static void n_SetLimit_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_limit)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming Integer without taking ownership of the caller's reference.
                global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_limit, JniHandleOwnership.DoNotTransfer)!;
                __this.Limit = p0;
            }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
            /// <summary>
            /// Cached callback for the Builder's getNext.
            /// </summary>
            static Delegate? cb_getNext;
            static Delegate GetGetNextHandler ()
            {
                if (cb_getNext == null)
                    cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
                return cb_getNext;
            }

            static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Builds a new Java string from the managed Next.
                return JNIEnv.NewString (__this.Next);
            }
#pragma warning restore 0169, 0414

            /// <summary>
            /// Cached callback for setNext.
            /// </summary>
            static Delegate? cb_setNext_Ljava_lang_String_;
#pragma warning disable 0169, 0414
            static Delegate GetSetNext_Ljava_lang_String_Handler ()
            {
                if (cb_setNext_Ljava_lang_String_ == null)
                    cb_setNext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNext_Ljava_lang_String_);
                return cb_setNext_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs when Java calls setNext.
            /// </summary>
            static void n_SetNext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_next)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString with DoNotTransfer reads the string and leaves the incoming reference
                // to the caller; a zero handle gives null.
                string? p0 = JNIEnv.GetString (native_next, JniHandleOwnership.DoNotTransfer);
                __this.Next = p0;
            }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
            /// <summary>
            /// Cached callback for the Builder's getNotebookFields.
            /// </summary>
            static Delegate? cb_getNotebookFields;
            static Delegate GetGetNotebookFieldsHandler ()
            {
                if (cb_getNotebookFields == null)
                    cb_getNotebookFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookFields);
                return cb_getNotebookFields;
            }

            static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Turns the managed list back into a java.util.List handle for the Java caller.
                return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
            }
#pragma warning restore 0169, 0414

            /// <summary>
            /// Cached callback for setNotebookFields.
            /// </summary>
            static Delegate? cb_setNotebookFields_Ljava_util_List_;
#pragma warning disable 0169
            static Delegate GetSetNotebookFields_Ljava_util_List_Handler ()
            {
                if (cb_setNotebookFields_Ljava_util_List_ == null)
                    cb_setNotebookFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebookFields_Ljava_util_List_);
                return cb_setNotebookFields_Ljava_util_List_;
            }

            /// <summary>
            /// Runs when Java calls setNotebookFields.
            /// </summary>
            static void n_SetNotebookFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebookFields)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming list handle as IList<NotebookField> without taking ownership
                // of it.
                IList<NotebookField> p0 = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (native_notebookFields, JniHandleOwnership.DoNotTransfer);
                __this.NotebookFields = p0;
            }
#pragma warning restore 0169

#pragma warning disable 0169, 0414
            /// <summary>
            /// Cached callback for the Builder's getSort.
            /// </summary>
            static Delegate? cb_getSort;
            static Delegate GetGetSortHandler ()
            {
                if (cb_getSort == null)
                    cb_getSort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSort);
                return cb_getSort;
            }

            static IntPtr n_GetSort (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Sort goes back to Java as a zero handle.
                return JNIEnv.ToLocalJniHandle (__this.Sort);
            }
#pragma warning restore 0169, 0414

            /// <summary>
            /// Cached callback for setSort.
            /// </summary>
            static Delegate? cb_setSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_;
#pragma warning disable 0169, 0414
            static Delegate GetSetSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_Handler ()
            {
                if (cb_setSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_ == null)
                    cb_setSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_);
                return cb_setSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_;
            }

            /// <summary>
            /// Runs when Java calls setSort.
            /// </summary>
            static void n_SetSort_Lcom_torbevex_notesapi_v1_models_NotebookSort_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sort)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming NotebookSort handle; the caller keeps its reference.
                global::Com.Torbevex.Notesapi.V1.Models.NotebookSort p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookSort> (native_sort, JniHandleOwnership.DoNotTransfer)!;
                __this.Sort = p0;
            }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
            /// <summary>
            /// Cached callback for the Builder's getUserLanguage.
            /// </summary>
            static Delegate? cb_getUserLanguage;
            static Delegate GetGetUserLanguageHandler ()
            {
                if (cb_getUserLanguage == null)
                    cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
                return cb_getUserLanguage;
            }

            static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Builds a new Java string from the managed UserLanguage.
                return JNIEnv.NewString (__this.UserLanguage);
            }
#pragma warning restore 0169, 0414

            /// <summary>
            /// Cached callback for setUserLanguage.
            /// </summary>
            static Delegate? cb_setUserLanguage_Ljava_lang_String_;
#pragma warning disable 0169, 0414
            static Delegate GetSetUserLanguage_Ljava_lang_String_Handler ()
            {
                if (cb_setUserLanguage_Ljava_lang_String_ == null)
                    cb_setUserLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserLanguage_Ljava_lang_String_);
                return cb_setUserLanguage_Ljava_lang_String_;
            }

            /// <summary>
            /// Runs when Java calls setUserLanguage.
            /// </summary>
            static void n_SetUserLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userLanguage)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero handle gives null, which is then passed to the setter even though
                // UserLanguage is declared non-nullable.
                string? p0 = JNIEnv.GetString (native_userLanguage, JniHandleOwnership.DoNotTransfer);
                __this.UserLanguage = p0;
            }
#pragma warning restore 0169, 0414

#pragma warning disable 0169, 0414
            /// <summary>
            /// Cached callback for build.
            /// </summary>
            static Delegate? cb_build;
            static Delegate GetBuildHandler ()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Runs when Java calls build; the managed Build method does the work.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The built request, wrapped on the managed side, is returned to Java as a new
                // local reference; a null result becomes a zero handle.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169, 0414

        }
    }
}
