/*
 * Exposes a Java request object and its nested builder to managed code through JNI, so C# can
 * create, read and fill them. Each managed property forwards to the matching Java getter or
 * setter, found by its "name.signature" key in the class's peer-member table, and converts
 * strings, the Integer schema and the item list across the boundary. An instance comes either from
 * the four-argument Java constructor or from Builder, whose setters fill its state and whose Build
 * call returns a new outer instance wrapped as a managed peer. The static n_ methods run the other
 * way: when Java calls one of these methods on an object whose managed type overrides it, the
 * runtime reaches them through the handler named in each Register attribute, and they forward to
 * the managed property. Local references created for outgoing calls are released in finally
 * blocks, while borrowed handles are only kept alive.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

#pragma warning disable CS0108

namespace Com.Torbevex.Notesapi.V1.Models
{
    /// <summary>
    /// Maps this class to the Java class name. DoNotGenerateAcw means no Java callable wrapper is
    /// produced for it, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/torbevex/notesapi/v1/models/SyncUpRequestDto", DoNotGenerateAcw = true)]
    public class SyncUpRequestDto : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle, resolved through _members. It is internal, so other code in this
        /// assembly can use the raw class reference.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

		/// <summary>
		/// Per-class cache of the JNI class reference and method IDs, keyed by the "name.signature"
		/// strings used below. The class name must match the Java class exactly or every lookup
		/// through this table fails.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncUpRequestDto", typeof (global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so calls made through the Java.Lang.Object base resolve
			// against this Java class and not a parent's.
			get { return _members; }
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Together with ThresholdType, lets the runtime tell an instance of exactly this class
			// from a managed subclass. A subclass calling the base implementation then reaches the
			// Java method non-virtually instead of looping back into its own override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered in _members, used with ThresholdClass for the
			// virtual/non-virtual decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected SyncUpRequestDto (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

        /// <summary>
        /// Creates a new Java object through its (String, String, Integer, List) constructor. The
        /// base call passes a zero handle, so no Java object exists until the body runs.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;)V", "")]
		public unsafe SyncUpRequestDto (string serverId, string clientId, global::Java.Lang.Integer schema, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> items)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{

			// Handle is already set when this constructor runs as the peer of a Java object that
			// was created first. Creating a second Java object here would leave the first without
			// its managed side, so the body returns early.
			if (Handle != global::System.IntPtr.Zero)
				return;

			  // Each string and the list become new JNI local references owned by this method. The
			  // finally block below releases them whether or not construction throws.
			  IntPtr native_serverId = global::Android.Runtime.JNIEnv.NewString (serverId);
			  IntPtr native_clientId = global::Android.Runtime.JNIEnv.NewString (clientId);
			  IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (items);
			try {
				// Four slots, in the order of the constructor signature: serverId, clientId,
				// schema, items. Swapping any two would pass a value of the wrong Java type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_serverId);
				__args [1] = new JniArgumentValue (native_clientId);
				// schema is already a Java object, so its existing handle is passed directly and
				// no new reference is made. A null schema reaches Java as a null Integer.
				__args [2] = new JniArgumentValue (schema == null ? IntPtr.Zero : ((global::Java.Lang.Object) schema).Handle);
				__args [3] = new JniArgumentValue (native_items);
				// Passing GetType() lets a managed subclass get an instance of its own Java class,
				// not just this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;)V", GetType (), __args);
				// The wrapper takes over the returned local reference. The handle is set before
				// FinishCreateInstance runs the Java constructor, so the peer is registered before
				// that constructor can call back into managed overrides.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/util/List;)V", this, __args);
			} finally {
				// Only the three references created above are deleted. The schema handle was
				// borrowed from its wrapper and is left alone.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serverId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
				// The stack held only raw handles, so both wrappers are kept reachable until the
				// JNI call returns. Otherwise a collection could release their Java references
				// mid-call.
				global::System.GC.KeepAlive (schema);
				global::System.GC.KeepAlive (items);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed path. It is read only through the handler, which
		/// is why warning 0169 is suppressed.
		/// </summary>
		static Delegate cb_getClientId;
#pragma warning restore 0169

		/// <summary>
		/// Named in the getter's Register attribute, so the runtime finds it by name when binding
		/// native methods for an overriding subclass. It creates the delegate on first use and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientId);
			return cb_getClientId;
		}

		/// <summary>
		/// Called from Java with a borrowed reference to the object. DoNotTransfer leaves that
		/// reference with the caller. The virtual ClientId reaches the subclass override, and the
		/// result returns to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ClientId);
		}

#pragma warning disable 0169
		static Delegate cb_getItems;
#pragma warning restore 0169

		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Same path as n_GetClientId, but the managed IList becomes a Java List handle for the
		/// caller.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (__this.Items);
		}

#pragma warning disable 0169
		static Delegate cb_getSchema;
#pragma warning restore 0169

		static Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchema);
			return cb_getSchema;
		}

		/// <summary>
		/// Schema is already a Java object, so a new local reference to it is all the caller needs.
		/// </summary>
		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Schema);
		}

#pragma warning disable 0169
		static Delegate cb_getServerId;
#pragma warning restore 0169

		static Delegate GetGetServerIdHandler ()
		{
			if (cb_getServerId == null)
				cb_getServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerId);
			return cb_getServerId;
		}

		/// <summary>
		/// Returns the managed ServerId to Java as a new string local reference.
		/// </summary>
		static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.ServerId);
		}

        /// <summary>
        /// Calls getClientId virtually through the method ID cached under __id. TransferLocalRef
        /// makes GetString release the returned local reference after copying it into a managed
        /// string.
        /// </summary>
        public virtual unsafe string ClientId
        {
            [Register("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
            get
            {
                const string __id = "getClientId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

		/// <summary>
		/// Calls getItems and wraps the returned Java List as an IList of SyncItemDto, taking over
		/// its local reference.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> Items
		{
			[Register("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				const string __id = "getItems.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

        /// <summary>
        /// Calls getSchema and wraps the returned Integer, taking over the local reference.
        /// </summary>
        public virtual unsafe global::Java.Lang.Integer Schema
        {
            [Register("getSchema", "()Ljava/lang/Integer;", "GetGetSchemaHandler")]
            get
            {
                const string __id = "getSchema.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as ClientId, for the Java getServerId method.
        /// </summary>
        public virtual unsafe string ServerId
        {
            [Register("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
            get
            {
                const string __id = "getServerId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Nested Java class, written with Java's $ separator for inner classes. It keeps its own
        /// member table and wrapper plumbing, separate from the outer type.
        /// </summary>
        [global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncUpRequestDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			internal static new nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Separate from the outer _members, so keys such as getClientId resolve against the
			/// builder's Java class, not the request class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =
                new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncUpRequestDto$Builder", typeof (global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder));

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the builder's own table, so base-class calls resolve against the
				// builder's Java class.
				get { return _members; }
			}


            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				// Builder's counterpart of the outer ThresholdClass, for the same
				// virtual/non-virtual decision.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				// Managed type from the builder's table, paired with ThresholdClass.
				get { return _members.ManagedPeerType; }
			}

            /// <summary>
            /// Wraps an existing Java builder; transfer decides who owns the passed reference.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to satisfy Xamarin.Android Designer; analyzer doesn't understand requirement.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("CodeQuality", "IDE1006:Naming rule violation", Justification = "Unable to change without causing breaking changes.")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected Builder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Runs the no-argument Java constructor. The early return and the
			/// SetHandle-before-Finish order work as in the outer constructor. The finally is empty
			/// because no argument references are created.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Builder's own callback cache for getClientId; the outer class's field of the same
			/// name is not shared.
			/// </summary>
			static Delegate cb_getClientId;
#pragma warning restore 0169

			static Delegate GetGetClientIdHandler ()
			{
				if (cb_getClientId == null)
					cb_getClientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientId);
				return cb_getClientId;
			}

			/// <summary>
			/// Java-to-managed getter for an overriding builder. It returns a new Java string built
			/// from the managed ClientId.
			/// </summary>
			static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ClientId);
			}


#pragma warning disable 0169
			/// <summary>
			/// Cache for the setter callback, filled on first request by the handler below.
			/// </summary>
			static Delegate cb_setClientId_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Named in the ClientId setter's Register attribute, so the runtime looks it up by
			/// that string. Renaming it would break the lookup.
			/// </summary>
			static Delegate GetSetClientId_Ljava_lang_String_Handler ()
			{
				if (cb_setClientId_Ljava_lang_String_ == null)
					cb_setClientId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientId_Ljava_lang_String_);
				return cb_setClientId_Ljava_lang_String_;
			}

			/// <summary>
			/// Java passes a borrowed String reference. GetString with DoNotTransfer copies it into
			/// a managed string without deleting the caller's reference, then the managed setter,
			/// or a subclass override, receives it.
			/// </summary>
			static void n_SetClientId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string clientId = global::Android.Runtime.JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
				__this.ClientId = clientId;
			}


#pragma warning disable 0169
			static Delegate cb_getItems;
#pragma warning restore 0169

			static Delegate GetGetItemsHandler ()
			{
				if (cb_getItems == null)
					cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
				return cb_getItems;
			}

			/// <summary>
			/// Converts the builder's managed Items into a Java List local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (__this.Items);
			}


#pragma warning disable 0169
			static Delegate cb_setItems_Ljava_util_List_;
#pragma warning restore 0169

			static Delegate GetSetItems_Ljava_util_List_Handler ()
			{
				if (cb_setItems_Ljava_util_List_ == null)
					cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_List_);
				return cb_setItems_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the caller's List without taking ownership, since the reference belongs to the
			/// Java frame, then assigns it through the managed setter.
			/// </summary>
			static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> items = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
				__this.Items = items;
			}


#pragma warning disable 0169
			static Delegate cb_getSchema;
#pragma warning restore 0169

			static Delegate GetGetSchemaHandler ()
			{
				if (cb_getSchema == null)
					cb_getSchema = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchema);
				return cb_getSchema;
			}

			/// <summary>
			/// Hands the managed Schema back to Java as a fresh local reference.
			/// </summary>
			static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Schema);
			}


#pragma warning disable 0169
			static Delegate cb_setSchema_Ljava_lang_Integer_;
#pragma warning restore 0169

			static Delegate GetSetSchema_Ljava_lang_Integer_Handler ()
			{
				if (cb_setSchema_Ljava_lang_Integer_ == null)
					cb_setSchema_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSchema_Ljava_lang_Integer_);
				return cb_setSchema_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Wraps the borrowed Integer reference without ownership before passing it to the
			/// managed Schema setter.
			/// </summary>
			static void n_SetSchema_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer schema = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_schema, JniHandleOwnership.DoNotTransfer);
				__this.Schema = schema;
			}


#pragma warning disable 0169
			static Delegate cb_getServerId;
#pragma warning restore 0169

			static Delegate GetGetServerIdHandler ()
			{
				if (cb_getServerId == null)
					cb_getServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerId);
				return cb_getServerId;
			}

			/// <summary>
			/// Returns the managed ServerId to Java as a new string reference.
			/// </summary>
			static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.NewString (__this.ServerId);
			}


#pragma warning disable 0169
			static Delegate cb_setServerId_Ljava_lang_String_;
#pragma warning restore 0169

			static Delegate GetSetServerId_Ljava_lang_String_Handler ()
			{
				if (cb_setServerId_Ljava_lang_String_ == null)
					cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerId_Ljava_lang_String_);
				return cb_setServerId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the borrowed Java string into a managed string, then calls the managed
			/// ServerId setter.
			/// </summary>
			static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverId)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string serverId = global::Android.Runtime.JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
				__this.ServerId = serverId;
			}


#pragma warning disable 0169
			/// <summary>
			/// Read only by GetBuildHandler further down, which fills it on first use.
			/// </summary>
			static Delegate cb_build;
#pragma warning restore 0169

            /// <summary>
            /// Getter and setter both forward to the Java builder; the managed object keeps no copy
            /// of the value.
            /// </summary>
            public virtual unsafe string ClientId
            {
                [Register("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
                get
                {
                    const string __id = "getClientId.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned local reference is released after its text is copied into the
                    // managed string.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [Register("setClientId", "(Ljava/lang/String;)V", "GetSetClientId_Ljava_lang_String_Handler")]
                set
                {
                    // Each set creates one local reference and the finally releases it. Without
                    // the release, repeated sets on a long-running thread would fill the JNI local
                    // reference table.
                    IntPtr native_clientId = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_clientId);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setClientId.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
                    }
                }
            }

	        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> Items
	        {
		        [Register("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
		        get {
			        const string __id = "getItems.()Ljava/util/List;";
			        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			        // Wraps the builder's Java list, taking over the returned local reference.
			        return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		        }
		        [Register("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
		        set {
			        const string __id = "setItems.(Ljava/util/List;)V";
			        // Converts the managed list to a local List reference for setItems. That
			        // reference is deleted in the finally, and value is kept alive until the Java
			        // call returns.
			        IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto>.ToLocalJniHandle (value);
			        try {
				        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				        __args [0] = new JniArgumentValue (native_value);
				        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			        } finally {
				        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				        global::System.GC.KeepAlive (value);
			        }
		        }
	        }

            public virtual unsafe global::Java.Lang.Integer Schema
            {
                [Register("getSchema", "()Ljava/lang/Integer;", "GetGetSchemaHandler")]
                get
                {
                    const string __id = "getSchema.()Ljava/lang/Integer;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the Integer the Java builder returns, taking over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer >(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [Register("setSchema", "(Ljava/lang/Integer;)V", "GetSetSchema_Ljava_lang_Integer_Handler")]
                set
                {
                    const string __id = "setSchema.(Ljava/lang/Integer;)V";
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        // The Integer's handle is borrowed from value, not created, so it is not
                        // deleted. KeepAlive only stops the wrapper from being collected during
                        // the call.
                        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                    } finally {
                        global::System.GC.KeepAlive (value);
                    }
                }
            }

            public virtual unsafe string ServerId
            {
                [Register("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
                get
                {
                    const string __id = "getServerId.()Ljava/lang/String;";
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Same conversion as the ClientId getter, for the Java getServerId method.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }

                [Register("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
                set
                {
                    // Same create, call and release sequence as the ClientId setter, for
                    // setServerId.
                    IntPtr native_serverId = global::Android.Runtime.JNIEnv.NewString (value);
                    try {
                        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (native_serverId);
                        _members.InstanceMethods.InvokeVirtualVoidMethod ("setServerId.(Ljava/lang/String;)V", this, __args);
                    } finally {
                        global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serverId);
                    }
                }
            }

			/// <summary>
			/// Named in Build's Register attribute, so the runtime finds this handler when an
			/// overriding builder's build is called from Java.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs the managed Build, which may be a subclass override, and returns the resulting
			/// request object to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Calls the Java build method, which produces the request from whatever the setters
			/// stored. The result is wrapped as a managed SyncUpRequestDto that takes over the
			/// returned local reference.
			/// </summary>
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/SyncUpRequestDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/SyncUpRequestDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
    }
}
