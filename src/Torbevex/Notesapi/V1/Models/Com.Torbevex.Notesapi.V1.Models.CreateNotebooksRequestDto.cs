/*
 * Wraps a Java request object that holds notebooks, notebook operations, notebook fields and a
 * user language, all read-only from .NET. An instance comes either from the four-argument
 * constructor, which converts each value to a JNI reference and runs the Java constructor, or from
 * the runtime wrapping an existing object, such as the one Builder.Build returns. Each getter
 * calls the matching Java getter through the shared _members table and converts the result back,
 * while the n_ callbacks serve Java calls into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/CreateNotebooksRequestDto", DoNotGenerateAcw=true)]
	public partial class CreateNotebooksRequestDto : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the request class, shared by all instances; the __id keys below look up
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateNotebooksRequestDto", typeof (CreateNotebooksRequestDto));

		/// <summary>
		/// JNI handle of the request's Java class, hiding the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding covers, so that it can compare an
		/// instance's real type when it dispatches a call.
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
		/// Used when the runtime wraps an existing Java request, such as the object that
		/// Builder.Build receives through GetObject.
		/// </summary>
		protected CreateNotebooksRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto']/constructor[@name='CreateNotebooksRequestDto' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookDto&gt;'] and parameter[2][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookOperationDto&gt;'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe CreateNotebooksRequestDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>? notebooks, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>? operations, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? notebookFields, string? userLanguage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this peer, so no duplicate
			// Java request is made.
			if (Handle != IntPtr.Zero)
				return;

			// Each argument becomes a local JNI reference in the Java constructor's parameter
			// order: notebooks, operations, notebook fields, then user language, which is copied
			// into a new Java string.
			IntPtr native_notebooks = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (notebooks);
			IntPtr native_operations = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>.ToLocalJniHandle (operations);
			IntPtr native_notebookFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (notebookFields);
			IntPtr native_userLanguage = JNIEnv.NewString (userLanguage);
			try {
				// Three of the four slots are java.util.List, so swapping two lists would still
				// match the signature; the slot order has to be kept aligned with the parameters
				// by hand.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_notebooks);
				__args [1] = new JniArgumentValue (native_operations);
				__args [2] = new JniArgumentValue (native_notebookFields);
				__args [3] = new JniArgumentValue (native_userLanguage);
				// The usual create, bind, finish order: the Java object is created for GetType(),
				// its handle is bound to this peer, and construction is finished with the same
				// four arguments.
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// All four local references are released even if construction throws. The three
				// lists are kept reachable until after the Java constructor returns, because the
				// call used handles derived from them.
				JNIEnv.DeleteLocalRef (native_notebooks);
				JNIEnv.DeleteLocalRef (native_operations);
				JNIEnv.DeleteLocalRef (native_notebookFields);
				JNIEnv.DeleteLocalRef (native_userLanguage);
				global::System.GC.KeepAlive (notebooks);
				global::System.GC.KeepAlive (operations);
				global::System.GC.KeepAlive (notebookFields);
			}
		}

		/// <summary>
		/// Callback delegate for getNotebookFields, created once on demand. This class exposes no
		/// setters, so every callback here is a getter.
		/// </summary>
		static Delegate? cb_getNotebookFields;
#pragma warning disable 0169
		static Delegate GetGetNotebookFieldsHandler ()
		{
			if (cb_getNotebookFields == null)
				cb_getNotebookFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookFields);
			return cb_getNotebookFields;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides NotebookFields; the override's list
		/// is returned as a local reference for the caller to own.
		/// </summary>
		static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto']/method[@name='getNotebookFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? NotebookFields {
			[Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
			get {
				const string __id = "getNotebookFields.()Ljava/util/List;";
				try {
					// TransferLocalRef gives the returned reference to JavaList, and the result
					// reads through to the Java list rather than being a snapshot.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getNotebooks;
#pragma warning disable 0169
		static Delegate GetGetNotebooksHandler ()
		{
			if (cb_getNotebooks == null)
				cb_getNotebooks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebooks);
			return cb_getNotebooks;
		}

		/// <summary>
		/// Same callback shape for Notebooks: the managed peer is found without taking over
		/// native__this.
		/// </summary>
		static IntPtr n_GetNotebooks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (__this.Notebooks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto']/method[@name='getNotebooks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>? Notebooks {
			[Register ("getNotebooks", "()Ljava/util/List;", "GetGetNotebooksHandler")]
			get {
				const string __id = "getNotebooks.()Ljava/util/List;";
				try {
					// Wraps the NotebookDto list that the Java request returns; the wrapper owns
					// the local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getOperations;
#pragma warning disable 0169
		static Delegate GetGetOperationsHandler ()
		{
			if (cb_getOperations == null)
				cb_getOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperations);
			return cb_getOperations;
		}

		/// <summary>
		/// Serves a managed override of Operations by returning its list to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>.ToLocalJniHandle (__this.Operations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto']/method[@name='getOperations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>? Operations {
			[Register ("getOperations", "()Ljava/util/List;", "GetGetOperationsHandler")]
			get {
				const string __id = "getOperations.()Ljava/util/List;";
				try {
					// Calls getOperations and wraps the returned NotebookOperationDto list, which
					// takes ownership of the reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getUserLanguage;
#pragma warning disable 0169
		static Delegate GetGetUserLanguageHandler ()
		{
			if (cb_getUserLanguage == null)
				cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
			return cb_getUserLanguage;
		}

		/// <summary>
		/// Copies the override's string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserLanguage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto']/method[@name='getUserLanguage' and count(parameter)=0]"
		public virtual unsafe string? UserLanguage {
			[Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
			get {
				const string __id = "getUserLanguage.()Ljava/lang/String;";
				try {
					// The Java string is copied into a .NET string and its local reference is
					// released, so the returned value does not depend on the Java string
					// afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
