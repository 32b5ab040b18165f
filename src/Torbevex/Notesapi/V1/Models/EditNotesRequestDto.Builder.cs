/*
 * Exposes the Java builder for edit-notes requests to C#. It has four get/set properties (anchor
 * settings, ids, note fields, operation) and a Build call that returns the finished
 * EditNotesRequestDto. Each C# accessor forwards to the matching Java getter or setter through the
 * shared _members table. Lists are converted with JavaList, and objects are passed by their Java
 * handle. In the other direction, each Java method is paired with a lazily created delegate and a
 * static n_ callback named by its Register attribute, so Java calls can reach a C# override.
 * Values are set on the builder first and Build is called last; the C# object holds no instance
 * state of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Torbevex.Notesapi.V1.Models
{
	partial class EditNotesRequestDto
	{
		partial class Builder
		{

			/// <summary>
			/// Cached delegate for the Java-to-C# getAnchorSettings callback; it stays null until
			/// the handler is first requested.
			/// </summary>
			static Delegate? cb_getAnchorSettings;
			/// <summary>
			/// The Register attribute on the AnchorSettings getter names this method, and the
			/// runtime looks it up by that name. The delegate is created once and returned on every
			/// later call.
			/// </summary>
			static Delegate GetGetAnchorSettingsHandler ()
			{
				if (cb_getAnchorSettings == null)
					cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorSettings);
				return cb_getAnchorSettings;
			}

			/// <summary>
			/// Runs when Java invokes getAnchorSettings on an object backed by C#. It finds the
			/// managed peer for the Java this, reads AnchorSettings (including any override) and
			/// returns the value as a new local reference, or a null handle when the property is
			/// null.
			/// </summary>
			static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer: the handle belongs to the Java caller, so the wrapper must not
				// release it. The ! only silences the nullable warning; no null check is made.
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
			}

			/// <summary>
			/// Cached delegate for the setAnchorSettings callback, created on first request like
			/// the getter's.
			/// </summary>
			static Delegate? cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
#pragma warning disable 0169
			static Delegate GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler ()
			{
				if (cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ == null)
					cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_);
				return cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
			}

			/// <summary>
			/// Java-to-C# path for setAnchorSettings. The builder and the argument are both wrapped
			/// without taking ownership, then the value goes through the C# setter, so an override
			/// sees it.
			/// </summary>
			static void n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorSettings)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? anchorSettings = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (native_anchorSettings, JniHandleOwnership.DoNotTransfer);
				// Assigning through the virtual property, not the Java method, is what lets a C#
				// override handle a call that started in Java.
				__this.AnchorSettings = anchorSettings;
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? AnchorSettings {
				[Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
				get {
					const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";
					// __id is the method name followed by its JNI signature; _members resolves the
					// Java method from it and caches it for later calls.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// releases it; a null Java result gives a null property.
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setAnchorSettings", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler")]
				set {
					const string __id = "setAnchorSettings.(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is passed as a null handle, so Java receives null;
						// otherwise the object's existing peer handle is passed and no new
						// reference is created.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until the Java call returns, so its peer cannot be
						// collected and its handle stays valid while Java uses it.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-C# getIds callback.
			/// </summary>
			static Delegate? cb_getIds;
			static Delegate GetGetIdsHandler ()
			{
				if (cb_getIds == null)
					cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
				return cb_getIds;
			}

			static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the C# list into a Java list local reference that is handed back to the
				// Java caller.
				return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Ids);
			}

			static Delegate? cb_setIds_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetIds_Ljava_util_List_Handler ()
			{
				if (cb_setIds_Ljava_util_List_ == null)
					cb_setIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIds_Ljava_util_List_);
				return cb_setIds_Ljava_util_List_;
			}

			static void n_SetIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming Java list without taking ownership of its reference, then
				// assigns it through the C# setter.
				global::System.Collections.Generic.IList<string>? ids = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer);
				__this.Ids = ids;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<string>? Ids {
				[Register ("getIds", "()Ljava/util/List;", "GetGetIdsHandler")]
				get {
					const string __id = "getIds.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setIds", "(Ljava/util/List;)V", "GetSetIds_Ljava_util_List_Handler")]
				set {
					const string __id = "setIds.(Ljava/util/List;)V";
					// The C# list is converted to a Java list before the call. The local reference
					// created here must be released in finally, whether or not the call throws.
					IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the local reference created above; without this, each set would
						// hold a JNI local reference until the thread returns to Java.
						JNIEnv.DeleteLocalRef (native_value);
						// Keeps the C# list alive until after the Java call, in addition to
						// freeing the converted reference.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate? cb_getNoteFields;
			static Delegate GetGetNoteFieldsHandler ()
			{
				if (cb_getNoteFields == null)
					cb_getNoteFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteFields);
				return cb_getNoteFields;
			}

			static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
			}

			static Delegate? cb_setNoteFields_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetNoteFields_Ljava_util_List_Handler ()
			{
				if (cb_setNoteFields_Ljava_util_List_ == null)
					cb_setNoteFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNoteFields_Ljava_util_List_);
				return cb_setNoteFields_Ljava_util_List_;
			}

			static void n_SetNoteFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteFields)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern as setIds, but with NoteField elements; the incoming list is
				// wrapped, not owned.
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? noteFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (native_noteFields, JniHandleOwnership.DoNotTransfer);
				__this.NoteFields = noteFields;
			}
#pragma warning restore 0169

			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? NoteFields {
				[Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
				get {
					const string __id = "getNoteFields.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setNoteFields", "(Ljava/util/List;)V", "GetSetNoteFields_Ljava_util_List_Handler")]
				set {
					const string __id = "setNoteFields.(Ljava/util/List;)V";
					// NoteField elements are converted along with the list; the reference is freed
					// in finally, as in the Ids setter.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate? cb_getOperation;
			static Delegate GetGetOperationHandler ()
			{
				if (cb_getOperation == null)
					cb_getOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperation);
				return cb_getOperation;
			}

			static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns the possibly overridden Operation to Java as a new local reference, or a
				// null handle for null.
				return JNIEnv.ToLocalJniHandle (__this.Operation);
			}

			static Delegate? cb_setOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_;
#pragma warning disable 0169
			static Delegate GetSetOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_Handler ()
			{
				if (cb_setOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_ == null)
					cb_setOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_);
				return cb_setOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_;
			}

			static void n_SetOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operation)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto? operation = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto> (native_operation, JniHandleOwnership.DoNotTransfer);
				__this.Operation = operation;
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto? Operation {
				[Register ("getOperation", "()Lcom/torbevex/notesapi/v1/models/NoteOperationDto;", "GetGetOperationHandler")]
				get {
					const string __id = "getOperation.()Lcom/torbevex/notesapi/v1/models/NoteOperationDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setOperation", "(Lcom/torbevex/notesapi/v1/models/NoteOperationDto;)V", "GetSetOperation_Lcom_torbevex_notesapi_v1_models_NoteOperationDto_Handler")]
				set {
					const string __id = "setOperation.(Lcom/torbevex/notesapi/v1/models/NoteOperationDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Objects are passed by their existing handle, so no local reference is
						// created here. Unlike the list setters, only KeepAlive is needed in
						// finally.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate? cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java's build call reach a C# override of Build; the result goes back to Java as
			/// a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Creates the request from the values currently set on the Java builder and wraps the
			/// returned Java object.
			/// </summary>
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/EditNotesRequestDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto? Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/EditNotesRequestDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference; a null Java result comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Peer-member table for the Java class EditNotesRequestDto$Builder. Every __id above
			/// is resolved against it, and the other part of Builder returns it from
			/// JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/EditNotesRequestDto$Builder", typeof (Builder));
		}
	}
}
