/*
 * Lets .NET code drive a Java builder object: each property accessor and Build calls the matching
 * Java method on the wrapped instance through the shared _members table, converting lists with
 * JavaList and strings with JNIEnv. A caller typically constructs a builder, sets Notebooks,
 * Operations, NotebookFields and UserLanguage, then calls Build to receive a
 * CreateNotebooksRequestDto wrapper. The static n_ methods carry calls the other way: when a
 * managed subclass overrides one of the virtual members, Java reaches that override through a
 * delegate cached in the matching cb_ field. Setters free their local JNI references in finally
 * blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {

	public partial class CreateNotebooksRequestDto {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']"
	[Register ("com/torbevex/notesapi/v1/models/CreateNotebooksRequestDto$Builder", DoNotGenerateAcw=true)]
	public partial class Builder : global::Java.Lang.Object {
		/// <summary>
		/// Every builder instance shares this table. It binds to the Java class named by the JNI
		/// type string and resolves the methods looked up by the __id keys below, which are written
		/// as method name, a dot, then the JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateNotebooksRequestDto$Builder", typeof (Builder));

		/// <summary>
		/// Raw JNI handle of the builder's Java class; new hides the inherited class_ref so that
		/// this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object plumbing this class's member table instead of the one
		/// for java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type that this binding
		/// covers. The runtime compares them with an instance's actual type when it decides how to
		/// dispatch a call, which matters for managed subclasses.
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
		/// Wraps a Java object that already exists, as when GetObject materializes a builder for
		/// the n_ callbacks; transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/constructor[@name='CreateNotebooksRequestDto.Builder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle that is already set means the Java object exists and this managed peer is
			// being attached to it, so no second object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for GetType(), which may be a managed subclass. SetHandle
			// must bind the handle to this peer before FinishCreateInstance completes
			// construction, so these three calls keep this order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getNotebookFields callback. The handler getter below creates it
		/// on first request and reuses it afterwards, and the runtime finds that getter by the name
		/// given in the property getter's Register attribute.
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
		/// Java calls this when getNotebookFields lands on a managed override. The peer for
		/// native__this is looked up without taking ownership of that reference, the property is
		/// read virtually, and the list goes back to the Java caller as a fresh local reference.
		/// </summary>
		static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
		}
#pragma warning restore 0169

		static Delegate? cb_setNotebookFields_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNotebookFields_Ljava_util_List_Handler ()
		{
			if (cb_setNotebookFields_Ljava_util_List_ == null)
				cb_setNotebookFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebookFields_Ljava_util_List_);
			return cb_setNotebookFields_Ljava_util_List_;
		}

		/// <summary>
		/// Reverse path for setNotebookFields: the incoming list reference belongs to the caller,
		/// so it is wrapped with DoNotTransfer and left for Java to release, then assigned to the
		/// property.
		/// </summary>
		static void n_SetNotebookFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebookFields)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? notebookFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (native_notebookFields, JniHandleOwnership.DoNotTransfer);
			__this.NotebookFields = notebookFields;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='getNotebookFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? NotebookFields {
			// Each accessor's Register attribute pairs it with one Java method and signature and
			// names the handler that supplies its callback delegate, so renaming a handler method
			// means updating this string too.
			[Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
			get {
				const string __id = "getNotebookFields.()Ljava/util/List;";
				try {
					// The Java method returns a local reference, and TransferLocalRef hands it to
					// JavaList, so no caller deletes it by hand.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='setNotebookFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookField&gt;']]"
			[Register ("setNotebookFields", "(Ljava/util/List;)V", "GetSetNotebookFields_Ljava_util_List_Handler")]
			set {
				const string __id = "setNotebookFields.(Ljava/util/List;)V";
				// The managed list becomes a local reference to a Java list before the call,
				// because the JNI argument must be a Java object.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This runs even if the Java setter throws, so the local reference never
					// outlives this call; KeepAlive keeps value reachable until the Java method
					// has returned.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same lazily built delegate pattern as above, here for getNotebooks, whose elements are
		/// NotebookDto.
		/// </summary>
		static Delegate? cb_getNotebooks;
#pragma warning disable 0169
		static Delegate GetGetNotebooksHandler ()
		{
			if (cb_getNotebooks == null)
				cb_getNotebooks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebooks);
			return cb_getNotebooks;
		}

		static IntPtr n_GetNotebooks (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads Notebooks on the managed override and returns a local reference that the Java
			// caller receives.
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (__this.Notebooks);
		}
#pragma warning restore 0169

		static Delegate? cb_setNotebooks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNotebooks_Ljava_util_List_Handler ()
		{
			if (cb_setNotebooks_Ljava_util_List_ == null)
				cb_setNotebooks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebooks_Ljava_util_List_);
			return cb_setNotebooks_Ljava_util_List_;
		}

		static void n_SetNotebooks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebooks)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller-owned list without transferring ownership, so Java still releases
			// its own reference after this returns.
			global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>? notebooks = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.FromJniHandle (native_notebooks, JniHandleOwnership.DoNotTransfer);
			__this.Notebooks = notebooks;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='getNotebooks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>? Notebooks {
			[Register ("getNotebooks", "()Ljava/util/List;", "GetGetNotebooksHandler")]
			get {
				const string __id = "getNotebooks.()Ljava/util/List;";
				try {
					// There are no arguments, hence null. The NotebookDto list comes back wrapped
					// in a JavaList, so later reads and writes go through to the Java list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='setNotebooks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookDto&gt;']]"
			[Register ("setNotebooks", "(Ljava/util/List;)V", "GetSetNotebooks_Ljava_util_List_Handler")]
			set {
				const string __id = "setNotebooks.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto>.ToLocalJniHandle (value);
				try {
					// stackalloc puts the single argument on the stack, which is why the property
					// is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference right away keeps long runs of builder calls
					// from filling the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getOperations, built on the first request and stored for later
		/// ones.
		/// </summary>
		static Delegate? cb_getOperations;
#pragma warning disable 0169
		static Delegate GetGetOperationsHandler ()
		{
			if (cb_getOperations == null)
				cb_getOperations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperations);
			return cb_getOperations;
		}

		static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the override's NotebookOperationDto list back to Java as a new local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>.ToLocalJniHandle (__this.Operations);
		}
#pragma warning restore 0169

		static Delegate? cb_setOperations_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetOperations_Ljava_util_List_Handler ()
		{
			if (cb_setOperations_Ljava_util_List_ == null)
				cb_setOperations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperations_Ljava_util_List_);
			return cb_setOperations_Ljava_util_List_;
		}

		static void n_SetOperations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operations)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The caller's list is wrapped rather than copied into a .NET list, and then assigned
			// through the virtual Operations setter.
			global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>? operations = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>.FromJniHandle (native_operations, JniHandleOwnership.DoNotTransfer);
			__this.Operations = operations;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='getOperations' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>? Operations {
			[Register ("getOperations", "()Ljava/util/List;", "GetGetOperationsHandler")]
			get {
				const string __id = "getOperations.()Ljava/util/List;";
				try {
					// Calls getOperations and gives the returned local reference to JavaList,
					// which then owns it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='setOperations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookOperationDto&gt;']]"
			[Register ("setOperations", "(Ljava/util/List;)V", "GetSetOperations_Ljava_util_List_Handler")]
			set {
				const string __id = "setOperations.(Ljava/util/List;)V";
				// Converts the NotebookOperationDto list to a local Java reference for the single
				// argument slot.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference whether or not the call succeeded, and keeps
					// the managed list alive until after it.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback delegate for getUserLanguage, cached like the list callbacks.
		/// </summary>
		static Delegate? cb_getUserLanguage;
#pragma warning disable 0169
		static Delegate GetGetUserLanguageHandler ()
		{
			if (cb_getUserLanguage == null)
				cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
			return cb_getUserLanguage;
		}

		static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A string is not a list, so the value is copied into a new Java string with
			// JNIEnv.NewString instead of going through JavaList.
			return JNIEnv.NewString (__this.UserLanguage);
		}
#pragma warning restore 0169

		static Delegate? cb_setUserLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setUserLanguage_Ljava_lang_String_ == null)
				cb_setUserLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserLanguage_Ljava_lang_String_);
			return cb_setUserLanguage_Ljava_lang_String_;
		}

		static void n_SetUserLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userLanguage)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the caller's Java string into a .NET string; DoNotTransfer leaves the
			// reference with Java.
			string? userLanguage = JNIEnv.GetString (native_userLanguage, JniHandleOwnership.DoNotTransfer);
			__this.UserLanguage = userLanguage;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='getUserLanguage' and count(parameter)=0]"
		public virtual unsafe string? UserLanguage {
			[Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
			get {
				const string __id = "getUserLanguage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string's text into a .NET string and, because of
					// TransferLocalRef, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='setUserLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUserLanguage", "(Ljava/lang/String;)V", "GetSetUserLanguage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUserLanguage.(Ljava/lang/String;)V";
				// The value is copied into a new Java string whose local reference the finally
				// block below deletes.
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

		/// <summary>
		/// Callback delegate for build, created on demand like the others.
		/// </summary>
		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Used when build is overridden in managed code: the wrapper it returns goes back to
			// Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotebooksRequestDto.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/torbevex/notesapi/v1/models/CreateNotebooksRequestDto;", "GetBuildHandler")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto Build ()
		{
			// The signature's return type is the request class itself, so the result is wrapped as
			// CreateNotebooksRequestDto.
			const string __id = "build.()Lcom/torbevex/notesapi/v1/models/CreateNotebooksRequestDto;";
			try {
				// GetObject reuses a managed peer already registered for the returned object, or
				// else creates one through CreateNotebooksRequestDto's wrapping constructor, and
				// it takes ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		}
	}
}
