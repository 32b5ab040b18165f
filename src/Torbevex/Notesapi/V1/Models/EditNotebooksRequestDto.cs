/*
 * Binds a Java request model and its nested builder so managed code can create, fill and read them
 * through JNI. The outer type is read-only: its four values go in through the four-argument
 * constructor and come back through getter properties, each of which calls the Java getter and
 * wraps the result. The nested Builder holds the same four values through get/set properties, and
 * Build asks Java to produce the outer object from it. Every property marshals managed lists,
 * strings or objects into JNI references, calls Java through a shared member table keyed by name
 * and signature, and releases the references it created. Static handlers with cached delegates let
 * Java call back into managed subclasses that override the virtual members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotebooksRequestDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/EditNotebooksRequestDto", DoNotGenerateAcw=true)]
	public class EditNotebooksRequestDto : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java class named here; every JNI lookup in the outer type goes
		/// through it by "name.signature" keys, so this class path must match the Java class
		/// exactly or method resolution fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/EditNotebooksRequestDto", typeof (EditNotebooksRequestDto));

		/// <summary>
		/// Raw JNI class handle from the same member table, for code that needs the jclass itself
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table; hidden from the debugger and
		/// editor because it is binding plumbing, not model data.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding was made for, taken from the same table, for use by
		/// the base Java.Lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of the class above, also taken from the member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer tells the base class
		/// whether it takes over the given reference. The runtime relies on it when a Java
		/// reference of this type, such as the result of Build, is turned into a managed object.
		/// </summary>
		protected EditNotebooksRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotebooksRequestDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/EditNotebooksRequestDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate member table for the nested Java class (note the "$" in the path), so
			/// builder calls resolve against the builder class, not the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/EditNotebooksRequestDto$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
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
			/// Wraps an existing Java builder; used by the runtime when a builder reference crosses
			/// into managed code, as in the n_ handlers below.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotebooksRequestDto.Builder']/constructor[@name='EditNotebooksRequestDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle already set means the Java object exists (for example when a managed
				// subclass is being created from the Java side), so creating another would leave
				// two Java objects for one wrapper; return early instead.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// "()V" selects the no-argument Java constructor; passing the runtime type lets a
				// managed subclass be paired with its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The wrapper takes ownership of the local reference returned by creation;
				// FinishCreateInstance then completes construction on the now-bound object, so
				// this order must be kept.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for the getIds connector; built on the first request and reused
			/// afterwards.
			/// </summary>
			static Delegate cb_getIds;
			/// <summary>
			/// Connector named in the Register attribute on the Ids getter; the runtime calls it
			/// when registering native methods for a managed subclass, so Java's getIds can route
			/// into n_GetIds.
			/// </summary>
			static Delegate GetGetIdsHandler ()
			{
				if (cb_getIds == null)
					cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
				return cb_getIds;
			}

			/// <summary>
			/// Entry point from Java: finds the managed peer for Java's this without taking over
			/// the caller's reference, reads the virtual Ids so a subclass override runs, and
			/// returns the list as a new local reference for Java.
			/// </summary>
			static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<string>.ToLocalJniHandle (__this.Ids);
			}

			static Delegate cb_setIds_Ljava_util_List_;
			static Delegate GetSetIds_Ljava_util_List_Handler ()
			{
				if (cb_setIds_Ljava_util_List_ == null)
					cb_setIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIds_Ljava_util_List_);
				return cb_setIds_Ljava_util_List_;
			}

			static void n_SetIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java owns the incoming list reference, so DoNotTransfer leaves freeing it to the
				// caller; the setter below then forwards the value through the virtual property.
				global::System.Collections.Generic.IList<string> ids = JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
				__this.Ids = ids;
			}

			/// <summary>
			/// Getter calls Java getIds and wraps the returned local reference, taking ownership of
			/// it; setter converts the list to a local JNI reference, passes it as the only
			/// argument and frees it afterwards.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<string> Ids {
				[Register ("getIds", "()Ljava/util/List;", "GetGetIdsHandler")]
				get {
					// Key format is "name.signature": "()Ljava/util/List;" means no arguments
					// returning java.util.List, and the member table caches the method ID under
					// this key.
					const string __id = "getIds.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setIds", "(Ljava/util/List;)V", "GetSetIds_Ljava_util_List_Handler")]
				set {
					const string __id = "setIds.(Ljava/util/List;)V";
					IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
					try {
						// One stack slot matches the single parameter in "(Ljava/util/List;)V"; a
						// slot count that differs from the signature would pass wrong arguments to
						// Java.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Runs even if the Java call throws, so repeated setter calls do not pile
						// up entries in the JNI local reference table.
						JNIEnv.DeleteLocalRef (native_value);
						// Keeps value reachable until the Java call has returned, so its peer is
						// not collected while Java still uses the handle derived from it.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getNotebookFields;
			static Delegate GetGetNotebookFieldsHandler ()
			{
				if (cb_getNotebookFields == null)
					cb_getNotebookFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookFields);
				return cb_getNotebookFields;
			}

			/// <summary>
			/// Same callback pattern as n_GetIds, with NotebookField as the list element type.
			/// </summary>
			static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
			}

			static Delegate cb_setNotebookFields_Ljava_util_List_;
			static Delegate GetSetNotebookFields_Ljava_util_List_Handler ()
			{
				if (cb_setNotebookFields_Ljava_util_List_ == null)
					cb_setNotebookFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebookFields_Ljava_util_List_);
				return cb_setNotebookFields_Ljava_util_List_;
			}

			static void n_SetNotebookFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebookFields)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> notebookFields = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (native_notebookFields, JniHandleOwnership.DoNotTransfer);
				__this.NotebookFields = notebookFields;
			}

			/// <summary>
			/// Same marshalling as Ids, for a list of NotebookField objects; each element crosses
			/// as its Java peer.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> NotebookFields {
				[Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
				get {
					const string __id = "getNotebookFields.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNotebookFields", "(Ljava/util/List;)V", "GetSetNotebookFields_Ljava_util_List_Handler")]
				set {
					const string __id = "setNotebookFields.(Ljava/util/List;)V";
					IntPtr native_value = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getOperation;
			static Delegate GetGetOperationHandler ()
			{
				if (cb_getOperation == null)
					cb_getOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperation);
				return cb_getOperation;
			}

			/// <summary>
			/// Returns the managed peer's Java handle as a new local reference, since Java expects
			/// a reference it can own.
			/// </summary>
			static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Operation);
			}

			static Delegate cb_setOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_;
			static Delegate GetSetOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_Handler ()
			{
				if (cb_setOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_ == null)
					cb_setOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_);
				return cb_setOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_;
			}

			static void n_SetOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java object without taking its reference, which stays with
				// the Java caller.
				global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto operation = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto> (native_operation, JniHandleOwnership.DoNotTransfer);
				__this.Operation = operation;
			}

			/// <summary>
			/// Operation is a single bound object, so the setter passes its existing Handle instead
			/// of creating a local reference; nothing is deleted afterwards, only kept alive.
			/// </summary>
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto Operation {
				[Register ("getOperation", "()Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;", "GetGetOperationHandler")]
				get {
					const string __id = "getOperation.()Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setOperation", "(Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;)V", "GetSetOperation_Lcom_torbevex_notesapi_v1_models_NotebookOperationDto_Handler")]
				set {
					const string __id = "setOperation.(Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value becomes IntPtr.Zero, which Java receives as null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_getUserLanguage;
			static Delegate GetGetUserLanguageHandler ()
			{
				if (cb_getUserLanguage == null)
					cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
				return cb_getUserLanguage;
			}

			static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString makes a fresh Java string from the managed value and hands Java that
				// local reference.
				return JNIEnv.NewString (__this.UserLanguage);
			}

			static Delegate cb_setUserLanguage_Ljava_lang_String_;
			static Delegate GetSetUserLanguage_Ljava_lang_String_Handler ()
			{
				if (cb_setUserLanguage_Ljava_lang_String_ == null)
					cb_setUserLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserLanguage_Ljava_lang_String_);
				return cb_setUserLanguage_Ljava_lang_String_;
			}

			static void n_SetUserLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userLanguage)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Copies the Java string into a managed string, leaving the caller's reference in
				// place.
				string userLanguage = JNIEnv.GetString (native_userLanguage, JniHandleOwnership.DoNotTransfer);
				__this.UserLanguage = userLanguage;
			}

			/// <summary>
			/// Getter reads the Java string into a managed string and releases the returned
			/// reference; a null Java result yields null.
			/// </summary>
			public virtual unsafe string UserLanguage {
				[Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
				get {
					const string __id = "getUserLanguage.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setUserLanguage", "(Ljava/lang/String;)V", "GetSetUserLanguage_Ljava_lang_String_Handler")]
				set {
					const string __id = "setUserLanguage.(Ljava/lang/String;)V";
					// Creates a Java string for the call; it is freed in the finally block whether
					// or not setUserLanguage throws.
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

			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Calls the virtual Build so a managed override can supply the object, then returns it
			/// to Java as a local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotebooksRequestDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/EditNotebooksRequestDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto Build ()
			{
				// Calls Java build with no arguments and wraps the returned
				// EditNotebooksRequestDto, taking ownership of its local reference through the
				// wrapping constructor of the outer type.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/EditNotebooksRequestDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

		static Delegate cb_getIds;
#pragma warning disable 0169
		static Delegate GetGetIdsHandler ()
		{
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
			return cb_getIds;
		}

		/// <summary>
		/// Same callback pattern as in the builder, but resolves the peer as the outer request
		/// type.
		/// </summary>
		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<string>.ToLocalJniHandle (__this.Ids);
		}
#pragma warning restore 0169

		static Delegate cb_getNotebookFields;
#pragma warning disable 0169
		static Delegate GetGetNotebookFieldsHandler ()
		{
			if (cb_getNotebookFields == null)
				cb_getNotebookFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookFields);
			return cb_getNotebookFields;
		}

		static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
		}
#pragma warning restore 0169

		static Delegate cb_getOperation;
#pragma warning disable 0169
		static Delegate GetGetOperationHandler ()
		{
			if (cb_getOperation == null)
				cb_getOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperation);
			return cb_getOperation;
		}

		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Operation);
		}
#pragma warning restore 0169

		static Delegate cb_getUserLanguage;
#pragma warning disable 0169
		static Delegate GetGetUserLanguageHandler ()
		{
			if (cb_getUserLanguage == null)
				cb_getUserLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserLanguage);
			return cb_getUserLanguage;
		}

		static IntPtr n_GetUserLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UserLanguage);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotebooksRequestDto']/constructor[@name='EditNotebooksRequestDto' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.torbevex.notesapi.v1.models.NotebookOperationDto'] and parameter[3][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookField&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;Ljava/util/List;Ljava/lang/String;)V", "")]
		public unsafe EditNotebooksRequestDto (global::System.Collections.Generic.IList<string> ids, global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto operation, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> notebookFields, string userLanguage) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the builder constructor: an already bound handle means the Java
			// object exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the lists and the string to JNI local references before the try, so the
			// finally block below can always free them; operation needs no conversion since it
			// already has a handle.
			IntPtr native_ids = JavaList<string>.ToLocalJniHandle (ids);
			IntPtr native_notebookFields = JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (notebookFields);
			IntPtr native_userLanguage = JNIEnv.NewString (userLanguage);
			try {
				// Four slots follow the signature order: ids, operation, notebookFields,
				// userLanguage. For example, a null operation puts IntPtr.Zero in slot 1, so the
				// Java constructor receives null there.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ids);
				__args [1] = new JniArgumentValue ((operation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [2] = new JniArgumentValue (native_notebookFields);
				__args [3] = new JniArgumentValue (native_userLanguage);
				// The long signature selects the four-argument Java constructor; creation, handle
				// binding and completion follow the same order as in the builder.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;Ljava/util/List;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;Ljava/util/List;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the three references created above even if construction fails; operation's
				// handle belongs to its own wrapper and is not deleted here.
				JNIEnv.DeleteLocalRef (native_ids);
				JNIEnv.DeleteLocalRef (native_notebookFields);
				JNIEnv.DeleteLocalRef (native_userLanguage);
				// Keeps the managed arguments alive until the Java constructor has returned, so
				// their peers stay valid while Java reads them.
				GC.KeepAlive (ids);
				GC.KeepAlive (operation);
				GC.KeepAlive (notebookFields);
			}
		}

		/// <summary>
		/// Read-only: each access makes a fresh JNI call to getIds and wraps the returned list,
		/// taking over its local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> Ids {
			[Register ("getIds", "()Ljava/util/List;", "GetGetIdsHandler")]
			get {
				const string __id = "getIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only counterpart of the builder property; each access calls getNotebookFields
		/// again.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> NotebookFields {
			[Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
			get {
				const string __id = "getNotebookFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wraps the Java object returned by getOperation, taking over the local reference; a null
		/// result yields null.
		/// </summary>
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto Operation {
			[Register ("getOperation", "()Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;", "GetGetOperationHandler")]
			get {
				const string __id = "getOperation.()Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java string returned by getUserLanguage into a managed string and releases the
		/// reference.
		/// </summary>
		public virtual unsafe string UserLanguage {
			[Register ("getUserLanguage", "()Ljava/lang/String;", "GetGetUserLanguageHandler")]
			get {
				const string __id = "getUserLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
