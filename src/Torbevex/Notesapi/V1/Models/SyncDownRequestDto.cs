/*
 * Exposes a Java request model and its nested Java builder to C# through JNI; the request carries
 * a server id, a client id, a boxed integer schema and a since string. Every C# constructor,
 * property read, property write and Build call forwards to the matching Java method, which is
 * found by name and JNI signature through the static _members table of its class. Strings cross as
 * temporary Java strings, and returned Java objects are wrapped in managed peers. The static n_*
 * methods run the other way: Java reaches them through delegates cached in the cb_* fields, and
 * they forward to the virtual C# members so a C# subclass's overrides are used. A request is made
 * either by passing all four values to its constructor or by setting them on a Builder and calling
 * Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncDownRequestDto", DoNotGenerateAcw=true)]
	public class SyncDownRequestDto : global::Java.Lang.Object {
		/// <summary>
		/// Each cb_ field caches the delegate that its Get…Handler method builds on first use, so
		/// later registrations get the same delegate instead of a new wrapper.
		/// </summary>
		static Delegate cb_getClientId;
		static Delegate cb_getSchema;
		static Delegate cb_getServerId;
		static Delegate cb_getSince;
		/// <summary>
		/// JNI handle of the bound Java class, read from _members; it hides the base class_ref so
		/// code using this type gets this class rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so the inherited plumbing
		/// resolves methods against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's own Java class and
		/// managed type, which it uses as the reference point when an instance's runtime type is a
		/// C# subclass of this wrapper.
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
		/// Used when a Java instance already exists, such as the object the builder returns: the
		/// wrapper adopts javaReference as transfer says instead of creating a second Java object.
		/// </summary>
		protected SyncDownRequestDto (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class, keyed by its JNI name; every constructor and method
		/// call below resolves and caches its JNI method ID here from the name-and-signature
		/// strings, and the class handle properties above also read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncDownRequestDto", typeof (SyncDownRequestDto));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/constructor[@name='SyncDownRequestDto' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Integer'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", "")]
		public unsafe SyncDownRequestDto (string? serverId, string? clientId, global::Java.Lang.Integer? schema, string? since)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example because the
			// runtime is activating this peer for an object Java created, so no second Java
			// instance may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Each C# string becomes a JNI local reference that the finally block frees; schema
			// needs no conversion because it is already a Java object with its own handle.
			IntPtr native_serverId = global::Android.Runtime.JNIEnv.NewString (serverId);
			IntPtr native_clientId = global::Android.Runtime.JNIEnv.NewString (clientId);
			IntPtr native_since = global::Android.Runtime.JNIEnv.NewString (since);
			try {
				// Arguments must follow the constructor signature's order: String serverId, String
				// clientId, Integer schema, String since. A null schema is passed as IntPtr.Zero,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_serverId);
				__args [1] = new JniArgumentValue (native_clientId);
				__args [2] = new JniArgumentValue (schema == null ? IntPtr.Zero : ((global::Java.Lang.Object) schema).Handle);
				__args [3] = new JniArgumentValue (native_since);
				// Passing GetType() rather than this class's type lets a C# subclass get its own
				// Java counterpart created; the result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", GetType (), __args);
				// SetHandle runs before FinishCreateInstance so that anything called back during
				// the Java constructor finds this peer already bound; TransferLocalRef hands the
				// local reference over to the wrapper, which keeps its own lasting reference to
				// the object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;)V", this, __args);
			} finally {
				// The temporary string references are released even when construction throws;
				// without this, building many requests on one thread would keep filling the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serverId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_clientId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_since);
				// Keeps the managed schema wrapper, and with it the Java handle placed in the
				// argument array, reachable until the JNI call has finished with it.
				global::System.GC.KeepAlive (schema);
			}
		}

		/// <summary>
		/// Named as the third argument of the Register attribute on ClientId's getter; the runtime
		/// calls it when binding the Java getter to managed code, and the null check builds the
		/// delegate only once.
		/// </summary>
		static Delegate GetGetClientIdHandler ()
		{
			if (cb_getClientId == null)
				cb_getClientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientId);
			return cb_getClientId;
		}

		/// <summary>
		/// Runs when Java calls getClientId on an object whose peer is a C# subclass: it finds the
		/// managed peer for native__this without taking over the caller's reference, reads the
		/// virtual ClientId and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClientId);
		}

		public virtual unsafe string? ClientId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/method[@name='getClientId' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
			[global::Android.Runtime.Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
			get {
				// The id joins the Java method name and its JNI signature, here no arguments and a
				// String result; _members uses the whole string to find the method.
				const string __id = "getClientId.()Ljava/lang/String;";
				// The Java call returns a local reference; GetString with TransferLocalRef turns
				// it into a C# string and frees the reference, and a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate creation as GetGetClientIdHandler, for the getSchema
		/// callback.
		/// </summary>
		static Delegate GetGetSchemaHandler ()
		{
			if (cb_getSchema == null)
				cb_getSchema = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchema);
			return cb_getSchema;
		}

		static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
		{
			// Schema is a Java object rather than a string, so instead of making a new string the
			// callback hands Java a fresh local handle to the existing Integer through
			// ToLocalJniHandle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Schema);
		}

		public virtual unsafe global::Java.Lang.Integer? Schema {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/method[@name='getSchema' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
			[global::Android.Runtime.Register ("getSchema", "()Ljava/lang/Integer;", "GetGetSchemaHandler")]
			get {
				// The signature "()Ljava/lang/Integer;" takes no arguments and returns a boxed
				// Integer, which may be null.
				const string __id = "getSchema.()Ljava/lang/Integer;";
				// GetObject wraps the returned Integer in a managed peer and takes over the local
				// reference; a null result from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServerIdHandler ()
		{
			if (cb_getServerId == null)
				cb_getServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerId);
			return cb_getServerId;
		}

		/// <summary>
		/// Same pattern as n_GetClientId, returning the virtual ServerId as a new Java string.
		/// </summary>
		static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerId);
		}

		public virtual unsafe string? ServerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/method[@name='getServerId' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
			[global::Android.Runtime.Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
			get {
				const string __id = "getServerId.()Ljava/lang/String;";
				// Calls Java's getServerId and converts the result, freeing the local reference as
				// in ClientId.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSinceHandler ()
		{
			if (cb_getSince == null)
				cb_getSince = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSince);
			return cb_getSince;
		}

		/// <summary>
		/// Same pattern as n_GetClientId, for the since value.
		/// </summary>
		static IntPtr n_GetSince (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Since);
		}

		public virtual unsafe string? Since {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/method[@name='getSince' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
			[global::Android.Runtime.Register ("getSince", "()Ljava/lang/String;", "GetGetSinceHandler")]
			get {
				const string __id = "getSince.()Ljava/lang/String;";
				// Since is exchanged as a plain Java String; this wrapper does no parsing of its
				// contents.
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/class[@name='Builder']"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Designer generated")]
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncDownRequestDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// The Builder keeps its own callback caches, separate from the outer class's fields of
			/// the same names, because its methods belong to the nested Java builder class and
			/// include setters and build.
			/// </summary>
			static Delegate cb_getClientId;
			static Delegate cb_setClientId_Ljava_lang_String_;
			static Delegate cb_getSchema;
			static Delegate cb_setSchema_Ljava_lang_Integer_;
			static Delegate cb_getServerId;
			static Delegate cb_setServerId_Ljava_lang_String_;
			static Delegate cb_getSince;
			static Delegate cb_setSince_Ljava_lang_String_;
			static Delegate cb_build;
			/// <summary>
			/// JNI handle of the nested Java builder class, read from the builder's own member
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base class the builder's member table, not the outer class's, so the
			/// builder's calls resolve against the nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Builder's own Java class and managed type, used by the base class the same way as in
			/// the outer request wrapper.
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
			/// Adopts an existing Java builder object instead of creating one.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The $ in the JNI name is how Java names a nested class; this table resolves every
			/// builder method below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncDownRequestDto$Builder", typeof (Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/class[@name='Builder']/constructor[@name='SyncDownRequestDto.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the request constructor: an attached handle means the Java builder
				// already exists.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;


				// The no-argument Java constructor takes no argument array, so null is passed and
				// nothing needs freeing afterwards.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate GetGetClientIdHandler ()
			{
				if (cb_getClientId == null)
					cb_getClientId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientId);
				return cb_getClientId;
			}

			static IntPtr n_GetClientId (IntPtr jnienv, IntPtr native__this)
			{
				// Java calling getClientId on a subclassed builder lands here and gets the virtual
				// ClientId back as a new Java string.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ClientId);
			}

			/// <summary>
			/// Cached delegate for the setClientId callback, built the first time the runtime asks
			/// for it.
			/// </summary>
			static Delegate GetSetClientId_Ljava_lang_String_Handler ()
			{
				if (cb_setClientId_Ljava_lang_String_ == null)
					cb_setClientId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientId_Ljava_lang_String_);
				return cb_setClientId_Ljava_lang_String_;
			}

			static void n_SetClientId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientId)
			{
				// DoNotTransfer is used because both native__this and the argument belong to the
				// calling JNI frame; the callback must not free them.
				global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? clientId = global::Android.Runtime.JNIEnv.GetString (native_clientId, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual setter so a C# override sees the value Java passed in.
				__this.ClientId = clientId;
			}

			public virtual unsafe string? ClientId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/class[@name='Builder']/method[@name='getClientId' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("getClientId", "()Ljava/lang/String;", "GetGetClientIdHandler")]
				get {
					const string __id = "getClientId.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("setClientId", "(Ljava/lang/String;)V", "GetSetClientId_Ljava_lang_String_Handler")]
				set {
					// The signature "(Ljava/lang/String;)V" takes one String and returns nothing.
					const string __id = "setClientId.(Ljava/lang/String;)V";
					// value becomes a local Java string for the single argument; a null C# string
					// is passed on as a Java null.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary string whether or not the Java setter throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetSchemaHandler ()
			{
				if (cb_getSchema == null)
					cb_getSchema = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchema);
				return cb_getSchema;
			}

			static IntPtr n_GetSchema (IntPtr jnienv, IntPtr native__this)
			{
				// Hands Java a new local handle to the builder's current Integer, as in the
				// request's n_GetSchema.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Schema);
			}

			/// <summary>
			/// Cached delegate for the setSchema callback.
			/// </summary>
			static Delegate GetSetSchema_Ljava_lang_Integer_Handler ()
			{
				if (cb_setSchema_Ljava_lang_Integer_ == null)
					cb_setSchema_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSchema_Ljava_lang_Integer_);
				return cb_setSchema_Ljava_lang_Integer_;
			}

			static void n_SetSchema_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_schema)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Integer argument is wrapped with GetObject rather than GetString, and
				// without taking ownership of the caller's reference.
				global::Java.Lang.Integer? schema = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_schema, JniHandleOwnership.DoNotTransfer);
				__this.Schema = schema;
			}

			public virtual unsafe global::Java.Lang.Integer? Schema {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/class[@name='Builder']/method[@name='getSchema' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("getSchema", "()Ljava/lang/Integer;", "GetGetSchemaHandler")]
				get {
					const string __id = "getSchema.()Ljava/lang/Integer;";
					// Wraps the returned Integer as the request's Schema getter does.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("setSchema", "(Ljava/lang/Integer;)V", "GetSetSchema_Ljava_lang_Integer_Handler")]
				set {
					const string __id = "setSchema.(Ljava/lang/Integer;)V";
					// Unlike the string setters, no new Java object is made: value's own handle,
					// or IntPtr.Zero for null, is passed, so there is nothing to delete and the
					// finally block only keeps value alive.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Stops the collector from reclaiming value's wrapper while Java is still
						// reading its handle during the call.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			static Delegate GetGetServerIdHandler ()
			{
				if (cb_getServerId == null)
					cb_getServerId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServerId);
				return cb_getServerId;
			}

			static IntPtr n_GetServerId (IntPtr jnienv, IntPtr native__this)
			{
				// Java's getServerId on a subclassed builder returns the virtual ServerId as a new
				// Java string.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ServerId);
			}

			static Delegate GetSetServerId_Ljava_lang_String_Handler ()
			{
				if (cb_setServerId_Ljava_lang_String_ == null)
					cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServerId_Ljava_lang_String_);
				return cb_setServerId_Ljava_lang_String_;
			}

			static void n_SetServerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? serverId = global::Android.Runtime.JNIEnv.GetString (native_serverId, JniHandleOwnership.DoNotTransfer);
				// Routes the Java-side setServerId through the virtual C# setter.
				__this.ServerId = serverId;
			}

			public virtual unsafe string? ServerId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/class[@name='Builder']/method[@name='getServerId' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
				get {
					const string __id = "getServerId.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
				set {
					const string __id = "setServerId.(Ljava/lang/String;)V";
					// Temporary Java string for the argument, freed in the finally block after
					// setServerId returns or throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate GetGetSinceHandler ()
			{
				if (cb_getSince == null)
					cb_getSince = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSince);
				return cb_getSince;
			}

			static IntPtr n_GetSince (IntPtr jnienv, IntPtr native__this)
			{
				// Java's getSince on a subclassed builder returns the virtual Since as a new Java
				// string.
				return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Since);
			}

			static Delegate GetSetSince_Ljava_lang_String_Handler ()
			{
				if (cb_setSince_Ljava_lang_String_ == null)
					cb_setSince_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSince_Ljava_lang_String_);
				return cb_setSince_Ljava_lang_String_;
			}

			static void n_SetSince_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_since)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder __this = global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? since = global::Android.Runtime.JNIEnv.GetString (native_since, JniHandleOwnership.DoNotTransfer);
				// Routes the Java-side setSince through the virtual C# setter.
				__this.Since = since;
			}

			public virtual unsafe string? Since {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/class[@name='Builder']/method[@name='getSince' and count(parameter)=0]"
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("getSince", "()Ljava/lang/String;", "GetGetSinceHandler")]
				get {
					const string __id = "getSince.()Ljava/lang/String;";
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
				[global::Android.Runtime.Register ("setSince", "(Ljava/lang/String;)V", "GetSetSince_Ljava_lang_String_Handler")]
				set {
					const string __id = "setSince.(Ljava/lang/String;)V";
					// Temporary Java string for the argument, freed in the finally block after
					// setSince returns or throws.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the build callback, named in the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				// Calls the virtual Build, so a C# override decides what Java receives, and
				// returns that request to Java as a local handle.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncDownRequestDto']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Designer generated")]
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/SyncDownRequestDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto? Build ()
			{
				// The signature takes no arguments and returns the outer request class, named by
				// its full JNI path.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/SyncDownRequestDto;";
				// GetObject returns the managed peer already registered for the Java object, or
				// creates one through the protected (IntPtr, JniHandleOwnership) request
				// constructor, and takes over the local reference either way.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
