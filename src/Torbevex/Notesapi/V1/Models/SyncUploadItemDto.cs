/*
 * Lets managed code create and read sync upload items held by Java objects, either through the
 * four-argument constructor or by setting fields on the nested Builder and calling Build. Each
 * managed getter or setter calls the matching Java method through the class's static _members
 * table, looking it up by a "name.signature" id. The getter turns the returned local reference
 * into a managed peer or string, and the setter packs its value into a JniArgumentValue. The
 * static n_* methods handle calls in the other direction: a Java call on a managed subclass passes
 * through a cached handler delegate to the same virtual property. The outer type and Builder each
 * keep their own _members, so each looks up methods against its own Java class.
 */
using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadItemDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncUploadItemDto", DoNotGenerateAcw=true)]
	public partial class SyncUploadItemDto : global::Java.Lang.Object {
		/// <summary>
		/// Static and shared by every instance. The JNI class name here must match the Java class
		/// exactly, because every __id below is looked up against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncUploadItemDto", typeof (SyncUploadItemDto));
		/// <summary>
		/// Hides the base member so code that asks this type for its class reference gets this Java
		/// class's handle rather than java/lang/Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime which class these member lookups
			// belong to, so calls made on a managed subclass can be told apart from calls on this
			// exact type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when
		/// GetObject returns an instance of this type. The transfer argument says whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected SyncUploadItemDto (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;Lcom/torbevex/notesapi/v1/models/SyncConflictDto;Lcom/torbevex/facility/ServiceErrorDto;)V", "")]
		public unsafe SyncUploadItemDto (string? itemId, global::Com.Torbevex.Notesapi.V1.Models.SyncSuccessDto? success, global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto? conflict, global::Com.Torbevex.Facility.ServiceErrorDto? error) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already bound to this peer before the body
			// ran, so creating a second Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			// Makes a JNI local reference to a Java string. The finally block must delete it
			// whether or not construction throws, or local reference slots leak.
			global::System.IntPtr native_itemId = global::Android.Runtime.JNIEnv.NewString (itemId);
			try {
				// The four slots must follow the constructor signature's order: String,
				// SyncSuccessDto, SyncConflictDto, ServiceErrorDto. Swapping two object slots
				// would pass an object of the wrong class to Java.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_itemId);
				// A null managed argument is passed as IntPtr.Zero, which JNI reads as Java null.
				// Otherwise the wrapper's raw handle is passed without a new reference.
				__args [1] = new global::Java.Interop.JniArgumentValue ((success == null) ? IntPtr.Zero : ((global::Java.Lang.Object) success).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((conflict == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conflict).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((error == null) ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				// Passes the runtime type rather than typeof(SyncUploadItemDto), so a managed
				// subclass can be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;Lcom/torbevex/notesapi/v1/models/SyncConflictDto;Lcom/torbevex/facility/ServiceErrorDto;)V", this.GetType (), __args);
				// The new Java object's local reference is taken over by this wrapper. It must be
				// set before FinishCreateInstance, which operates on this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;Lcom/torbevex/notesapi/v1/models/SyncConflictDto;Lcom/torbevex/facility/ServiceErrorDto;)V", this, __args);
			} finally {
				// Only the string reference is deleted here; the other three arguments were
				// borrowed handles owned by their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_itemId);
				// Only raw handles went into __args, so these calls keep the managed wrappers, and
				// the Java references they hold, alive until the JNI call has returned.
				GC.KeepAlive (success);
				GC.KeepAlive (conflict);
				GC.KeepAlive (error);
			}
		}

		/// <summary>
		/// Holds the handler delegate after its first creation so later requests reuse it.
		/// </summary>
		static Delegate? cb_getConflict;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Conflict getter. The runtime
		/// asks for it when wiring Java's getConflict to managed code for a subclass.
		/// </summary>
		static Delegate GetGetConflictHandler ()
		{
			if (cb_getConflict == null)
				cb_getConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConflict);
			return cb_getConflict;
		}

		/// <summary>
		/// Entry point when Java calls getConflict on a managed peer. It finds the wrapper for
		/// native__this and returns the virtual Conflict property, so an override in a subclass is
		/// what Java sees.
		/// </summary>
		static IntPtr n_GetConflict (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller; taking it over would
			// release a reference this method does not own.
			global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the result, which the JNI return path hands back
			// to the caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Conflict);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto? Conflict {
			[global::Android.Runtime.Register ("getConflict", "()Lcom/torbevex/notesapi/v1/models/SyncConflictDto;", "GetGetConflictHandler")]
			get {
				const string __id = "getConflict.()Lcom/torbevex/notesapi/v1/models/SyncConflictDto;";
				// Looks the method up by the "name.signature" id in __id and invokes it with no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper GetObject
				// produces, so it is not deleted separately here.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Same path as n_GetConflict, applied to the Error property.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Error);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
		public virtual unsafe global::Com.Torbevex.Facility.ServiceErrorDto? Error {
			[global::Android.Runtime.Register ("getError", "()Lcom/torbevex/facility/ServiceErrorDto;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Lcom/torbevex/facility/ServiceErrorDto;";
				// Calls getError by signature id with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, as in the Conflict
				// getter.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getItemId;
#pragma warning disable 0169
		static Delegate GetGetItemIdHandler ()
		{
			if (cb_getItemId == null)
				cb_getItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemId);
			return cb_getItemId;
		}

		/// <summary>
		/// Unlike the object getters, the result is a managed string, so a new Java string is made
		/// instead of reusing an existing peer handle.
		/// </summary>
		static IntPtr n_GetItemId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ItemId);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
		public virtual unsafe string ItemId {
			[global::Android.Runtime.Register ("getItemId", "()Ljava/lang/String;", "GetGetItemIdHandler")]
			get {
				const string __id = "getItemId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a managed string and releases the local reference,
				// since TransferLocalRef gives GetString ownership.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getSuccess;
#pragma warning disable 0169
		static Delegate GetGetSuccessHandler ()
		{
			if (cb_getSuccess == null)
				cb_getSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuccess);
			return cb_getSuccess;
		}

		/// <summary>
		/// Same path as n_GetConflict, applied to the Success property.
		/// </summary>
		static IntPtr n_GetSuccess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Success);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncSuccessDto? Success {
			[global::Android.Runtime.Register ("getSuccess", "()Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;", "GetGetSuccessHandler")]
			get {
				const string __id = "getSuccess.()Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;";
				// Calls getSuccess by signature id with no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncSuccessDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadItemDto']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncUploadItemDto$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Shadows the outer _members so every __id in Builder resolves against the $Builder
			/// class. Using the outer table would look up builder methods on the item class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncUploadItemDto$Builder", typeof (Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Routes base-class lookups to the Builder's own table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Marks the Builder class as the boundary used to tell this exact type from a
				// managed subclass.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime wrapping constructor for an existing Java builder, such as one returned from
			/// Java.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Creates a Java builder with none of the four fields set; they are filled in through
			/// the setters before Build.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				// No argument array is passed, since the "()V" constructor takes none.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the new object's local reference before
				// FinishCreateInstance runs.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// The Builder keeps its own handler caches, separate from the outer type's fields with
			/// the same names.
			/// </summary>
			static Delegate? cb_getConflict;
#pragma warning disable 0169
			static Delegate GetGetConflictHandler ()
			{
				if (cb_getConflict == null)
					cb_getConflict = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConflict);
				return cb_getConflict;
			}

			/// <summary>
			/// Java-to-managed path for the builder's getConflict, forwarding to the virtual
			/// property.
			/// </summary>
			static IntPtr n_GetConflict (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Conflict);
			}
#pragma warning restore 0169

			/// <summary>
			/// Caches the setter's handler delegate, which takes one object argument and returns
			/// void.
			/// </summary>
			static Delegate? cb_setConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on the Conflict setter.
			/// </summary>
			static Delegate GetSetConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_Handler ()
			{
				if (cb_setConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_ == null)
					cb_setConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_);
				return cb_setConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_;
			}

			/// <summary>
			/// Entry point when Java calls setConflict on a managed builder. Assigning through the
			/// property lets a subclass override see the value.
			/// </summary>
			static void n_SetConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_conflict)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the argument reference still belongs to the Java caller.
				global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto? conflict = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto> (native_conflict, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Conflict = conflict;
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto? Conflict {
				[global::Android.Runtime.Register ("getConflict", "()Lcom/torbevex/notesapi/v1/models/SyncConflictDto;", "GetGetConflictHandler")]
				get {
					const string __id = "getConflict.()Lcom/torbevex/notesapi/v1/models/SyncConflictDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setConflict", "(Lcom/torbevex/notesapi/v1/models/SyncConflictDto;)V", "GetSetConflict_Lcom_torbevex_notesapi_v1_models_SyncConflictDto_Handler")]
				set {
					// Id of the one-argument void setter, resolved against the Builder class.
					const string __id = "setConflict.(Lcom/torbevex/notesapi/v1/models/SyncConflictDto;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Null is sent as IntPtr.Zero, so assigning null clears the field on the
						// Java side.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the wrapper, and the handle passed in __args, alive until the Java
						// call returns.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate? cb_getError;
#pragma warning disable 0169
			static Delegate GetGetErrorHandler ()
			{
				if (cb_getError == null)
					cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
				return cb_getError;
			}

			/// <summary>
			/// Java-to-managed path for the builder's getError.
			/// </summary>
			static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Error);
			}
#pragma warning restore 0169

			static Delegate? cb_setError_Lcom_torbevex_facility_ServiceErrorDto_;
#pragma warning disable 0169
			static Delegate GetSetError_Lcom_torbevex_facility_ServiceErrorDto_Handler ()
			{
				if (cb_setError_Lcom_torbevex_facility_ServiceErrorDto_ == null)
					cb_setError_Lcom_torbevex_facility_ServiceErrorDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetError_Lcom_torbevex_facility_ServiceErrorDto_);
				return cb_setError_Lcom_torbevex_facility_ServiceErrorDto_;
			}

			/// <summary>
			/// Entry point for Java's setError on a managed builder. The argument is wrapped
			/// without taking ownership and assigned through the virtual property.
			/// </summary>
			static void n_SetError_Lcom_torbevex_facility_ServiceErrorDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The @ prefix lets the word "error" be used as a local name.
				global::Com.Torbevex.Facility.ServiceErrorDto? @error = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (native_error, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Error = @error;
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
			public virtual unsafe global::Com.Torbevex.Facility.ServiceErrorDto? Error {
				[global::Android.Runtime.Register ("getError", "()Lcom/torbevex/facility/ServiceErrorDto;", "GetGetErrorHandler")]
				get {
					const string __id = "getError.()Lcom/torbevex/facility/ServiceErrorDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceErrorDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setError", "(Lcom/torbevex/facility/ServiceErrorDto;)V", "GetSetError_Lcom_torbevex_facility_ServiceErrorDto_Handler")]
				set {
					// Id of the one-argument void setError, resolved against the Builder class.
					const string __id = "setError.(Lcom/torbevex/facility/ServiceErrorDto;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null value becomes IntPtr.Zero, so setting null is sent to Java as
						// null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate? cb_getItemId;
#pragma warning disable 0169
			static Delegate GetGetItemIdHandler ()
			{
				if (cb_getItemId == null)
					cb_getItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemId);
				return cb_getItemId;
			}

			/// <summary>
			/// Builds a new Java string from the managed ItemId to return to the Java caller.
			/// </summary>
			static IntPtr n_GetItemId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ItemId);
			}
#pragma warning restore 0169

			static Delegate? cb_setItemId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetItemId_Ljava_lang_String_Handler ()
			{
				if (cb_setItemId_Ljava_lang_String_ == null)
					cb_setItemId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemId_Ljava_lang_String_);
				return cb_setItemId_Ljava_lang_String_;
			}

			/// <summary>
			/// Entry point for Java's setItemId. It copies the Java string into a managed one and
			/// assigns it through the property.
			/// </summary>
			static void n_SetItemId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer, so the caller's string reference is read but not released here.
				string? itemId = global::Android.Runtime.JNIEnv.GetString (native_itemId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ItemId = itemId;
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
			public virtual unsafe string? ItemId {
				[global::Android.Runtime.Register ("getItemId", "()Ljava/lang/String;", "GetGetItemIdHandler")]
				get {
					const string __id = "getItemId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setItemId", "(Ljava/lang/String;)V", "GetSetItemId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setItemId.(Ljava/lang/String;)V";
					// Creates a local reference that only the finally block below releases,
					// including when the Java call throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						// The Java setter receives the new string; the managed value is not
						// referenced after this point.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_getSuccess;
#pragma warning disable 0169
			static Delegate GetGetSuccessHandler ()
			{
				if (cb_getSuccess == null)
					cb_getSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSuccess);
				return cb_getSuccess;
			}

			/// <summary>
			/// Java-to-managed path for the builder's getSuccess.
			/// </summary>
			static IntPtr n_GetSuccess (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Success);
			}
#pragma warning restore 0169

			static Delegate? cb_setSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_;
#pragma warning disable 0169
			static Delegate GetSetSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_Handler ()
			{
				if (cb_setSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_ == null)
					cb_setSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_);
				return cb_setSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_;
			}

			/// <summary>
			/// Entry point for Java's setSuccess. The argument is wrapped without ownership and
			/// forwarded to the virtual Success property.
			/// </summary>
			static void n_SetSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_success)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torbevex.Notesapi.V1.Models.SyncSuccessDto? success = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncSuccessDto> (native_success, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Success = success;
			}
#pragma warning restore 0169

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1908:AvoidTypeNamesInParameters")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncSuccessDto? Success {
				[global::Android.Runtime.Register ("getSuccess", "()Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;", "GetGetSuccessHandler")]
				get {
					const string __id = "getSuccess.()Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncSuccessDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setSuccess", "(Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;)V", "GetSetSuccess_Lcom_torbevex_notesapi_v1_models_SyncSuccessDto_Handler")]
				set {
					const string __id = "setSuccess.(Lcom/torbevex/notesapi/v1/models/SyncSuccessDto;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Null maps to IntPtr.Zero; otherwise the wrapper's existing handle is
						// passed without a new reference.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Caches the handler delegate for build, which takes no arguments and returns an
			/// object.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point when Java calls build on a managed builder. It runs the virtual Build
			/// and returns a local reference to the item.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Asks the Java builder for an item made from whatever fields have been set so far,
			/// and wraps the result as a managed SyncUploadItemDto.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/SyncUploadItemDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/SyncUploadItemDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The null-forgiving operator means a null result from Java is not checked here
				// and reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}

		}
	}
}
