/*
 * Exposes a Java response model and its nested builder to managed code over JNI, so that .NET
 * callers can read and set three values: a list of NotebookDto items, a nullable Boolean and a
 * string. Each property getter or setter turns its arguments into JNI references and calls the
 * Java method found by name and signature through the class's static _members table. It then
 * converts the returned reference back into a managed object and releases any local references it
 * created. A parallel set of static n_ callbacks, reached through lazily built delegates named in
 * the Register attributes, lets Java call into managed overrides of the same properties. Build
 * asks the Java builder for a response object and wraps it as a FindNotebooksResponseDto.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']"
	[Register ("com/torbevex/notesapi/v1/models/FindNotebooksResponseDto", DoNotGenerateAcw=true)]
	public class FindNotebooksResponseDto : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, read from the shared _members table; it is marked new
		/// because it hides the base class member with the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives base class code this class's own lookup table, so method calls resolve against
		/// this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// wrapper stands for; both come from _members so they match every other member.
		/// </summary>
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
		/// There is one table per class, keyed by the JNI class name. Every constructor and method
		/// call below resolves its Java method id through this table from a name and signature
		/// string, so those strings must match the Java class exactly or the lookup fails at run
		/// time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotebooksResponseDto", typeof (FindNotebooksResponseDto));

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the incoming reference.
		/// </summary>
		protected FindNotebooksResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// The JNI signature lists three object parameters, List, Boolean and String, followed by V
		/// for a void return, which is how JNI describes a constructor taking those types.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", "")]
		public unsafe FindNotebooksResponseDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> notebooks, global::Java.Lang.Boolean more, string next) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, so
			// creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The list and the string each become a new local reference that this constructor owns
			// and must delete in the finally block.
			var native_notebooks = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (notebooks);
			IntPtr native_next = JNIEnv.NewString (next);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_notebooks);
				// A null more is sent as a null reference; otherwise the Boolean wrapper's
				// existing handle is passed as it is, with no new reference to free.
				__args [1] = new JniArgumentValue (more == null ? IntPtr.Zero : ((global::Java.Lang.Object) more).Handle);
				__args [2] = new JniArgumentValue (native_next);
				// Passing GetType rather than the fixed class lets a managed subclass be created
				// as its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", GetType (), __args);
				// SetHandle takes ownership of the local reference returned by
				// StartCreateInstance, and FinishCreateInstance then completes construction with
				// the same signature and arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/lang/Boolean;Ljava/lang/String;)V", this, __args);
			} finally {
				// These deletions run even when construction throws, so the two local references
				// are never leaked.
				JNIEnv.DeleteLocalRef (native_notebooks);
				JNIEnv.DeleteLocalRef (native_next);
				// Keeps the managed list and Boolean reachable until the Java constructor has
				// finished using the references derived from them.
				GC.KeepAlive (notebooks);
				GC.KeepAlive (more);
			}
		}

		/// <summary>
		/// Cache for the Java-to-managed getMore callback delegate; it is created on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getMore;
#pragma warning disable 0169
		static Delegate GetGetMoreHandler ()
		{
			if (cb_getMore == null)
				cb_getMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMore);
			return cb_getMore;
		}

		/// <summary>
		/// Entry point when Java calls getMore on an object whose managed type overrides More. It
		/// finds the managed wrapper without taking over the caller's reference, reads More and
		/// returns the value as a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetMore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.More);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the value through a virtual Java call, so a Java subclass that overrides getMore
		/// is honoured.
		/// </summary>
		public virtual unsafe global::Java.Lang.Boolean More {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/method[@name='getMore' and count(parameter)=0]"
			[Register ("getMore", "()Ljava/lang/Boolean;", "GetGetMoreHandler")]
			get {
				// The id joins the method name and the JNI signature with a dot. Here getMore plus
				// ()Ljava/lang/Boolean; means no parameters and a java.lang.Boolean result.
				const string __id = "getMore.()Ljava/lang/Boolean;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference, so nothing
			// is left here to delete.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNext;
#pragma warning disable 0169
		static Delegate GetGetNextHandler ()
		{
			if (cb_getNext == null)
				cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
			return cb_getNext;
		}

		/// <summary>
		/// Same callback pattern for getNext, except that the managed string is converted into a
		/// new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Next);
		}
#pragma warning restore 0169

		public virtual unsafe string Next {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/method[@name='getNext' and count(parameter)=0]"
			[Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
			get {
				const string __id = "getNext.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the Java string into a managed string and releases the local reference in the
			// same step.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNotebooks;
#pragma warning disable 0169
		static Delegate GetGetNotebooksHandler ()
		{
			if (cb_getNotebooks == null)
				cb_getNotebooks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebooks);
			return cb_getNotebooks;
		}

		/// <summary>
		/// Returns a local reference to a Java list built from the managed Notebooks value, for
		/// Java to own.
		/// </summary>
		static IntPtr n_GetNotebooks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (__this.Notebooks);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> Notebooks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/method[@name='getNotebooks' and count(parameter)=0]"
			[Register ("getNotebooks", "()Ljava/util/List;", "GetGetNotebooksHandler")]
			get {
				const string __id = "getNotebooks.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned Java list as a managed IList of NotebookDto and takes over its
			// local reference.
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']"
		[Register ("com/torbevex/notesapi/v1/models/FindNotebooksResponseDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Builder repeats the callback plumbing for its own Java class. These nested static
			/// members hide the outer class's members of the same name, so code inside Builder
			/// refers to these copies.
			/// </summary>
			static Delegate cb_getMore;
#pragma warning disable 0169
			static Delegate GetGetMoreHandler ()
			{
				if (cb_getMore == null)
					cb_getMore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMore);
				return cb_getMore;
			}

			static IntPtr n_GetMore (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.More);
			}
#pragma warning restore 0169

			static Delegate cb_setMore_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetMore_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setMore_Ljava_lang_Boolean_ == null)
					cb_setMore_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMore_Ljava_lang_Boolean_);
				return cb_setMore_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Java-to-managed entry for setMore. It wraps both the builder and the incoming
			/// Boolean without taking ownership of either reference, because both belong to the
			/// Java caller, then assigns through the More setter, which a subclass may override.
			/// </summary>
			static void n_SetMore_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_more)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Boolean more = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_more, JniHandleOwnership.DoNotTransfer);
				__this.More = more;
			}
#pragma warning restore 0169

			public virtual unsafe global::Java.Lang.Boolean More {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']/method[@name='getMore' and count(parameter)=0]"
				[Register ("getMore", "()Ljava/lang/Boolean;", "GetGetMoreHandler")]
				get {
					const string __id = "getMore.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']/method[@name='setMore' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
				[Register ("setMore", "(Ljava/lang/Boolean;)V", "GetSetMore_Ljava_lang_Boolean_Handler")]
				set {
					// The setter passes the Boolean's existing handle, or a null reference when
					// value is null, so there is no new local reference to free.
					const string __id = "setMore.(Ljava/lang/Boolean;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until setMore returns, so its handle stays valid for
					// the whole call.
					GC.KeepAlive (value);
				}
				}
			}

			static Delegate cb_getNext;
#pragma warning disable 0169
			static Delegate GetGetNextHandler ()
			{
				if (cb_getNext == null)
					cb_getNext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNext);
				return cb_getNext;
			}

			static IntPtr n_GetNext (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Next);
			}
#pragma warning restore 0169

			static Delegate cb_setNext_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetNext_Ljava_lang_String_Handler ()
			{
				if (cb_setNext_Ljava_lang_String_ == null)
					cb_setNext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNext_Ljava_lang_String_);
				return cb_setNext_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for setNext; the Java string is copied into a managed string,
			/// and the caller's reference is left untouched.
			/// </summary>
			static void n_SetNext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_next)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string next = JNIEnv.GetString (native_next, JniHandleOwnership.DoNotTransfer);
				__this.Next = next;
			}
#pragma warning restore 0169

			public virtual unsafe string Next {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']/method[@name='getNext' and count(parameter)=0]"
				[Register ("getNext", "()Ljava/lang/String;", "GetGetNextHandler")]
				get {
					const string __id = "getNext.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']/method[@name='setNext' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setNext", "(Ljava/lang/String;)V", "GetSetNext_Ljava_lang_String_Handler")]
				set {
					const string __id = "setNext.(Ljava/lang/String;)V";
				// A new local reference is made for the string and deleted in finally, even if
				// setNext throws.
				var native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
				}
			}

			static Delegate cb_getNotebooks;
#pragma warning disable 0169
			static Delegate GetGetNotebooksHandler ()
			{
				if (cb_getNotebooks == null)
					cb_getNotebooks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebooks);
				return cb_getNotebooks;
			}

			/// <summary>
			/// Returns a local Java list reference built from the builder's managed Notebooks
			/// value.
			/// </summary>
			static IntPtr n_GetNotebooks (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (__this.Notebooks);
			}
#pragma warning restore 0169

			static Delegate cb_setNotebooks_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetNotebooks_Ljava_util_List_Handler ()
			{
				if (cb_setNotebooks_Ljava_util_List_ == null)
					cb_setNotebooks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebooks_Ljava_util_List_);
				return cb_setNotebooks_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed entry for setNotebooks; the incoming Java list is wrapped as a
			/// managed IList without taking over the caller's reference.
			/// </summary>
			static void n_SetNotebooks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebooks)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> notebooks = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.FromJniHandle (native_notebooks, JniHandleOwnership.DoNotTransfer);
				__this.Notebooks = notebooks;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> Notebooks {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']/method[@name='getNotebooks' and count(parameter)=0]"
				[Register ("getNotebooks", "()Ljava/util/List;", "GetGetNotebooksHandler")]
				get {
					const string __id = "getNotebooks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']/method[@name='setNotebooks' and count(parameter)=1 and parameter[1][@type='java.util.List<com.torbevex.notesapi.v1.models.NotebookDto>']]"
				[Register ("setNotebooks", "(Ljava/util/List;)V", "GetSetNotebooks_Ljava_util_List_Handler")]
				set {
					const string __id = "setNotebooks.(Ljava/util/List;)V";
				// The managed list becomes a local Java list reference that is deleted afterwards.
				var native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The list is deleted and value is kept alive only after setNotebooks has
					// returned, so the Java side never sees a freed reference.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
				}
			}

			/// <summary>
			/// Cache for the build callback delegate, which is used when a managed subclass of
			/// Builder overrides Build.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The built response goes back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Class handle for the nested Java builder class, separate from the outer class's
			/// handle.
			/// </summary>
			internal new static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			/// Builder's own lookup table, keyed by the nested-class JNI name, in which a dollar
			/// sign separates the outer and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/FindNotebooksResponseDto$Builder", typeof (FindNotebooksResponseDto.Builder));

			/// <summary>
			/// Wraps an existing Java builder; used by the runtime instead of the public
			/// constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a fresh Java builder through its no-argument constructor, which is why null
			/// is passed as the argument array.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, an already bound handle means no new Java object is
				// needed.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='FindNotebooksResponseDto']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/FindNotebooksResponseDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto Build ()
			{
				// The signature takes no parameters and returns a
				// com.torbevex.notesapi.v1.models.FindNotebooksResponseDto object.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/FindNotebooksResponseDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the managed response type, which takes over the local
				// reference, so its More, Next and Notebooks getters then read the Java object's
				// values.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksResponseDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

	}
}
