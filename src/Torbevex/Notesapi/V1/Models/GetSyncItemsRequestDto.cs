/*
 * Wraps a Java request model and its nested builder so managed code can create, read and build
 * instances through JNI. Each managed property getter calls the Java getter by its JNI name and
 * signature. It then turns the returned local reference into a managed string, list or Integer and
 * takes ownership of that reference. The static n_ methods run the other way: when Java calls a
 * registered getter, setter or build method on a managed peer, they find that peer from the JNI
 * handle and run the managed member. The Get...Handler methods create and cache the delegates
 * those calls go through. A typical flow builds a Builder, sets serverId, clientId, schema and
 * itemIds, calls Build, and reads the values back from the returned request object.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Torbevex.Notesapi.V1.Models {
	[Register ("com/torbevex/notesapi/v1/models/GetSyncItemsRequestDto", DoNotGenerateAcw = true)]
	public class GetSyncItemsRequestDto : Java.Lang.Object
	{
		/// <summary>
		/// Holds the Java class lookup and method dispatch for this type; construction and every
		/// instance call below go through it, and the type argument ties the Java class to this
		/// managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetSyncItemsRequestDto", typeof (GetSyncItemsRequestDto));

		/// <summary>
		/// Callback delegate caches, null until the matching Get...Handler first runs; being
		/// static, one delegate per method serves all instances.
		/// </summary>
		static System.Delegate cb_getClientId;
		static System.Delegate cb_getItemIds;
		static System.Delegate cb_getSchema;
		static System.Delegate cb_getServerId;

		/// <summary>
		/// Handle of the Java class that _members resolved, exposed for code in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this type's Java class and managed type,
			// which the runtime compares with an instance's real type when choosing how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GetSyncItemsRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register signature must match the Java constructor exactly, or the lookup in
		/// StartCreateInstance fails.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;)V", "")]
		public unsafe GetSyncItemsRequestDto (string serverId, string clientId, Java.Lang.Integer schema, IList<string> itemIds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;)V";

			// If a Java object is already bound to this wrapper, returning here stops a second
			// Java object being created for it.
			if (Handle != IntPtr.Zero)
				return;

			// The two strings and the list become temporary JNI local references here; each is
			// released in the finally block below.
			IntPtr native_serverId = JNIEnv.NewString (serverId);
			IntPtr native_clientId = JNIEnv.NewString (clientId);
			IntPtr native_itemIds = JavaList<string>.ToLocalJniHandle (itemIds);
			try {
				// Argument order must follow the signature: serverId, clientId, schema, itemIds.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (native_serverId);
				args [1] = new JniArgumentValue (native_clientId);
				// schema is already a Java object, so its own handle is passed directly and null
				// becomes a null reference; no local reference is created for it.
				args [2] = new JniArgumentValue (schema == null ? IntPtr.Zero : schema.Handle);
				args [3] = new JniArgumentValue (native_itemIds);
				// StartCreateInstance yields the new object's reference and SetHandle binds it to
				// this wrapper; this must come before FinishCreateInstance, which completes
				// construction on this now-bound instance.
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// The temporary references are freed even if construction throws, so they cannot
				// build up in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_serverId);
				JNIEnv.DeleteLocalRef (native_clientId);
				JNIEnv.DeleteLocalRef (native_itemIds);
				// Keeps schema and itemIds reachable until the JNI call that uses their handles
				// has returned.
				System.GC.KeepAlive (schema);
				System.GC.KeepAlive (itemIds);
			}
		}

		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards; the Register attribute on
		/// ClientId names this method so the runtime can find it.
		/// </summary>
		static System.Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientId));
			return cb_getClientId;
		}

		/// <summary>
		/// Entry point for a Java call to getClientId; DoNotTransfer leaves ownership of
		/// native__this with JNI, and the new Java string is returned as a local reference.
		/// </summary>
		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<GetSyncItemsRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.ClientId);
		}

		public virtual unsafe string ClientId {
			[Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
			get {
				// A virtual call, so an override of getClientId on the Java side is honoured;
				// TransferLocalRef lets GetString release the returned reference once it has read
				// the text.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetGetItemIdsHandler ()
		{
			if (cb_getItemIds == null)
				cb_getItemIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemIds));
			return cb_getItemIds;
		}

		static IntPtr n_GetItemIds (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<GetSyncItemsRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a new local Java list reference that the caller in
			// Java receives.
			return JavaList<string>.ToLocalJniHandle (self.ItemIds);
		}

		public virtual unsafe IList<string> ItemIds {
			[Register ("getItemIds", "()Ljava/util/List;", "GetGetItemIdsHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemIds.()Ljava/util/List;", this, null);
				// Wraps the returned Java list as an IList and takes over its local reference.
				return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSchema));
			return cb_getSchema;
		}

		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<GetSyncItemsRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the current managed Schema value back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (self.Schema);
		}

		public virtual unsafe Java.Lang.Integer Schema {
			[Register ("getSchema", "()Ljava/lang/Integer;", "GetGetSchemaHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchema.()Ljava/lang/Integer;", this, null);
				// Wraps the returned Integer and takes ownership of the reference, so the caller
				// has nothing to release.
				return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate GetGetServerIdHandler ()
		{
			if (cb_getServerId == null)
				cb_getServerId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServerId));
			return cb_getServerId;
		}

		static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<GetSyncItemsRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetClientId, but it reads ServerId.
			return JNIEnv.NewString (self.ServerId);
		}

		public virtual unsafe string ServerId {
			[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerId.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("com/torbevex/notesapi/v1/models/GetSyncItemsRequestDto$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object
		{
			/// <summary>
			/// A separate peer member set for the nested Java Builder class; its dispatch is
			/// independent of the outer type's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetSyncItemsRequestDto$Builder", typeof (Builder));

			/// <summary>
			/// Setter delegates are cached next to the getter ones; each setter callback uses the
			/// one-argument marshal shape that returns nothing.
			/// </summary>
			static System.Delegate cb_getClientId;
			static System.Delegate cb_setClientId_Ljava_lang_String_;
			static System.Delegate cb_getItemIds;
			static System.Delegate cb_setItemIds_Ljava_util_List_;
			static System.Delegate cb_getSchema;
			static System.Delegate cb_setSchema_Ljava_lang_Integer_;
			static System.Delegate cb_getServerId;
			static System.Delegate cb_setServerId_Ljava_lang_String_;
			static System.Delegate cb_build;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Builder object, as the outer type's handle constructor does.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The no-argument constructor passes null args because the signature takes no
			/// parameters.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				// As in the request constructor, an existing handle means a Java object is already
				// bound, so none is created.
				if (Handle != IntPtr.Zero)
					return;

				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			static System.Delegate GetGetClientIdHandler ()
			{
				if (cb_getClientId == null)
					cb_getClientId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetClientId));
				return cb_getClientId;
			}

			static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (self.ClientId);
			}

			static System.Delegate GetSetClientId_Ljava_lang_String_Handler ()
			{
				if (cb_setClientId_Ljava_lang_String_ == null)
					cb_setClientId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetClientId_Ljava_lang_String_));
				return cb_setClientId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java calls this from setClientId; the string argument is read without taking
			/// ownership, because Java still owns that reference.
			/// </summary>
			static void n_SetClientId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var clientId = JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
				self.ClientId = clientId;
			}

			public virtual unsafe string ClientId {
				[Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
				get {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getClientId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setClientId", "(Ljava/lang/String;)V", "GetSetClientId_Ljava_lang_String_Handler")]
				set {
					// NewString copies the text into a new Java string, so only that local
					// reference needs freeing; the managed string needs no KeepAlive.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setClientId.(Ljava/lang/String;)V", this, args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static System.Delegate GetGetItemIdsHandler ()
			{
				if (cb_getItemIds == null)
					cb_getItemIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetItemIds));
				return cb_getItemIds;
			}

			static IntPtr n_GetItemIds (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<string>.ToLocalJniHandle (self.ItemIds);
			}

			static System.Delegate GetSetItemIds_Ljava_util_List_Handler ()
			{
				if (cb_setItemIds_Ljava_util_List_ == null)
					cb_setItemIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetItemIds_Ljava_util_List_));
				return cb_setItemIds_Ljava_util_List_;
			}

			static void n_SetItemIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemIds)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java list is wrapped without taking its reference, since the Java
				// caller keeps ownership.
				var itemIds = JavaList<string>.FromJniHandle (native_itemIds, JniHandleOwnership.DoNotTransfer);
				self.ItemIds = itemIds;
			}

			public virtual unsafe IList<string> ItemIds {
				[Register ("getItemIds", "()Ljava/util/List;", "GetGetItemIdsHandler")]
				get {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemIds.()Ljava/util/List;", this, null);
					return JavaList<string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setItemIds", "(Ljava/util/List;)V", "GetSetItemIds_Ljava_util_List_Handler")]
				set {
					// The managed list becomes a local Java list reference for the duration of the
					// setItemIds call.
					IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemIds.(Ljava/util/List;)V", this, args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						// Keeps the managed list reachable until after the JNI call, because the
						// local reference was made from it.
						System.GC.KeepAlive (value);
					}
				}
			}

			static System.Delegate GetGetSchemaHandler ()
			{
				if (cb_getSchema == null)
					cb_getSchema = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSchema));
				return cb_getSchema;
			}

			static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.Schema);
			}

			static System.Delegate GetSetSchema_Ljava_lang_Integer_Handler ()
			{
				if (cb_setSchema_Ljava_lang_Integer_ == null)
					cb_setSchema_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSchema_Ljava_lang_Integer_));
				return cb_setSchema_Ljava_lang_Integer_;
			}

			static void n_SetSchema_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Integer without taking its reference before passing it to the
				// managed Schema setter.
				var schema = Java.Lang.Object.GetObject<Java.Lang.Integer> (native_schema, JniHandleOwnership.DoNotTransfer);
				self.Schema = schema;
			}

			public virtual unsafe Java.Lang.Integer Schema {
				[Register ("getSchema", "()Ljava/lang/Integer;", "GetGetSchemaHandler")]
				get {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSchema.()Ljava/lang/Integer;", this, null);
					return Java.Lang.Object.GetObject<Java.Lang.Integer> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setSchema", "(Ljava/lang/Integer;)V", "GetSetSchema_Ljava_lang_Integer_Handler")]
				set {
					// No temporary reference is created here, so the finally block has only the
					// KeepAlive and no DeleteLocalRef.
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						// A null value is passed to setSchema as a null Java reference.
						args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setSchema.(Ljava/lang/Integer;)V", this, args);
					} finally {
						System.GC.KeepAlive (value);
					}
				}
			}

			static System.Delegate GetGetServerIdHandler ()
			{
				if (cb_getServerId == null)
					cb_getServerId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServerId));
				return cb_getServerId;
			}

			static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (self.ServerId);
			}

			static System.Delegate GetSetServerId_Ljava_lang_String_Handler ()
			{
				if (cb_setServerId_Ljava_lang_String_ == null)
					cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetServerId_Ljava_lang_String_));
				return cb_setServerId_Ljava_lang_String_;
			}

			static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverId)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string is read with DoNotTransfer, so the argument reference stays with the
				// Java caller.
				var serverId = JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
				self.ServerId = serverId;
			}

			public virtual unsafe string ServerId {
				[Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
				get {
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
				set {
					// Same convert, call and free sequence as the ClientId setter, aimed at
					// setServerId.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerId.(Ljava/lang/String;)V", this, args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static System.Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Java calls this from build; it runs the managed Build, which a subclass may
			/// override, and returns the result to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (self.Build ());
			}

			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetSyncItemsRequestDto;", "GetBuildHandler")]
			public virtual unsafe GetSyncItemsRequestDto Build ()
			{
				// The Java build method creates the request from the values set on this builder;
				// the managed side only forwards the call and wraps the result.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/torbevex/notesapi/v1/models/GetSyncItemsRequestDto;", this, null);
				// The returned reference becomes a GetSyncItemsRequestDto wrapper that owns it, so
				// its getters read the values set on this builder.
				return Java.Lang.Object.GetObject<GetSyncItemsRequestDto> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
