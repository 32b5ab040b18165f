/*
 * Exposes the Java builder class com/torbevex/notesapi/v1/models/NotebookDto$Builder to managed
 * code as a class nested in NotebookDto. The managed object keeps no instance fields. Every
 * property getter and setter, and Build, forwards to the matching Java method through the shared
 * _members table, so the values live only in the Java builder. A caller creates a Builder, sets
 * any of the thirteen properties in any order, then calls Build to get a NotebookDto wrapper
 * around the Java result. The static cb_* delegates and n_* methods carry calls the other way, so
 * Java calls to these methods on a managed subclass reach its overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Torbevex.Notesapi.V1.Models
{
	public partial class NotebookDto
	{
		/// <summary>
		/// Binds this class to the named Java class. DoNotGenerateAcw=true means no Java wrapper
		/// class is produced for it, because the Java class already exists and is only being
		/// called.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/torbevex/notesapi/v1/models/NotebookDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI handle of the Java builder class. It is taken from the shared peer-members
			/// table, so the class is looked up once and reused by every instance.
			/// </summary>
			internal static new nint class_ref {
				get {
					// The handle is owned by _members, so callers must not delete it.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared table, so base-class code that dispatches through JniPeerMembers
			/// uses the builder's Java class and its cached method IDs rather than those of
			/// java.lang.Object.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// The runtime compares this class handle and ThresholdType with an instance's actual
			/// type to tell a plain Builder from a managed subclass. Both come from _members, so
			/// they always describe the same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Managed half of that pair: typeof(Builder), as registered in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java builder that already exists; no Java constructor runs. transfer decides
			/// whether this peer takes over javaReference or leaves it with the caller.
			/// </summary>
			protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared per-class table built from the JNI class name and typeof(Builder). Every
			/// member below looks up its method ID here by a "name.signature" key and caches it, so
			/// a key that does not match a Java method fails only on the first call to that member.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NotebookDto$Builder", typeof (Builder));

			/// <summary>
			/// Maps this constructor to the Java no-argument constructor, signature ()V.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means the peer was already bound to a Java object before this
				// body ran, as happens when Java code constructs a managed subclass. Creating a
				// second Java object here would leave that first one without its managed peer.
				if (Handle != IntPtr.Zero)
					return;

				// The Java object is created for this.GetType(), which for a managed subclass is
				// that subclass's Java class rather than the builder class itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Takes over the returned local reference as the peer's own handle. This happens
				// before construction finishes, so any callback made during the Java constructor
				// can already find this peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes whatever constructor call StartCreateInstance left pending, now that
				// the handle is bound; the empty argument list matches the ()V signature.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for n_GetCreated. It stays null until GetGetCreatedHandler first
			/// runs, and every later request reuses it.
			/// </summary>
			static Delegate? cb_getCreated;
#pragma warning disable 0169
			/// <summary>
			/// Named as the third argument of the getCreated Register attribute, so the runtime
			/// calls it when it registers native methods for a managed subclass. JNINativeWrapper
			/// wraps n_GetCreated so a managed exception is dealt with at the JNI boundary instead
			/// of unwinding through Java frames.
			/// </summary>
			static Delegate GetGetCreatedHandler ()
			{
				if (cb_getCreated == null)
					cb_getCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreated);
				return cb_getCreated;
			}

			/// <summary>
			/// Entry point from Java. It finds the managed peer for native__this without taking
			/// over that reference, reads Created (which runs any managed override), and returns a
			/// new local Java string, or a null reference when the value is null.
			/// </summary>
			static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Created);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for the setCreated callback, created lazily in the same way as
			/// cb_getCreated.
			/// </summary>
			static Delegate? cb_setCreated_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Returned to the runtime through the setCreated Register attribute. The delegate type
			/// has three pointer parameters and no result, matching a Java void method that takes
			/// one object.
			/// </summary>
			static Delegate GetSetCreated_Ljava_lang_String_Handler ()
			{
				if (cb_setCreated_Ljava_lang_String_ == null)
					cb_setCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreated_Ljava_lang_String_);
				return cb_setCreated_Ljava_lang_String_;
			}

			/// <summary>
			/// The string reference belongs to the Java caller, hence DoNotTransfer. Its text is
			/// copied into a managed string and passed to the Created setter, and a Java null
			/// arrives as a null string.
			/// </summary>
			static void n_SetCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_created)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? created = global::Android.Runtime.JNIEnv.GetString (native_created, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Created = created;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes go straight to the Java builder with nothing cached on the managed
			/// side, so each get or set is one JNI call and the two always agree.
			/// </summary>
			public virtual unsafe string? Created {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getCreated' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCreated", "()Ljava/lang/String;", "GetGetCreatedHandler")]
				get {
					// Lookup key for _members: Java method name, a dot, then the JNI signature. It
					// must match the Java method exactly, or the first call fails.
					const string __id = "getCreated.()Ljava/lang/String;";
					// The Java result comes back as a local reference, which the next line must
					// release.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString copies the Java characters into a managed
					// string and then deletes the local reference. A null Java result becomes
					// null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setCreated' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setCreated", "(Ljava/lang/String;)V", "GetSetCreated_Ljava_lang_String_Handler")]
				set {
					// NewString creates a local Java string that this setter owns. A null value
					// gives a null reference, so the Java setter receives null.
					IntPtr native_created = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						// A one-slot argument block on the stack, valid only for the duration of
						// this call.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_created);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreated.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Runs even if the Java setter throws, so repeated sets never leave local
						// references behind in the per-thread local reference table.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_created);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getCreatedBy callback; it is filled on first request and
			/// reused after that.
			/// </summary>
			static Delegate? cb_getCreatedBy;
#pragma warning disable 0169
			/// <summary>
			/// Referenced by name from the getCreatedBy Register attribute. It wraps n_GetCreatedBy
			/// for exception handling at the JNI boundary.
			/// </summary>
			static Delegate GetGetCreatedByHandler ()
			{
				if (cb_getCreatedBy == null)
					cb_getCreatedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatedBy);
				return cb_getCreatedBy;
			}

			/// <summary>
			/// Java-to-managed path for getCreatedBy. The returned local string reference passes to
			/// the Java caller.
			/// </summary>
			static IntPtr n_GetCreatedBy (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.CreatedBy);
			}
#pragma warning restore 0169

			static Delegate? cb_setCreatedBy_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped n_SetCreatedBy delegate for the setCreatedBy registration.
			/// </summary>
			static Delegate GetSetCreatedBy_Ljava_lang_String_Handler ()
			{
				if (cb_setCreatedBy_Ljava_lang_String_ == null)
					cb_setCreatedBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreatedBy_Ljava_lang_String_);
				return cb_setCreatedBy_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string argument without taking ownership of it, then assigns
			/// CreatedBy, so a managed override of the setter runs.
			/// </summary>
			static void n_SetCreatedBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createdBy)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? createdBy = global::Android.Runtime.JNIEnv.GetString (native_createdBy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.CreatedBy = createdBy;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to getCreatedBy and setCreatedBy on the Java builder. Both directions
			/// accept and return null.
			/// </summary>
			public virtual unsafe string? CreatedBy {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getCreatedBy' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getCreatedBy", "()Ljava/lang/String;", "GetGetCreatedByHandler")]
				get {
					const string __id = "getCreatedBy.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString releases the local reference after copying the string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setCreatedBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setCreatedBy", "(Ljava/lang/String;)V", "GetSetCreatedBy_Ljava_lang_String_Handler")]
				set {
					// One local string reference is created per set and released in the finally
					// block, the same ownership rule as Created.
					IntPtr native_createdBy = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_createdBy);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreatedBy.(Ljava/lang/String;)V", this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createdBy);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getDocumentId callback.
			/// </summary>
			static Delegate? cb_getDocumentId;
#pragma warning disable 0169
			/// <summary>
			/// Referenced from the getDocumentId Register attribute; it creates the wrapped
			/// delegate on first use only.
			/// </summary>
			static Delegate GetGetDocumentIdHandler ()
			{
				if (cb_getDocumentId == null)
					cb_getDocumentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentId);
				return cb_getDocumentId;
			}

			/// <summary>
			/// Reads DocumentId through the managed property and hands Java a new local string, or
			/// null.
			/// </summary>
			static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.DocumentId);
			}
#pragma warning restore 0169

			static Delegate? cb_setDocumentId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDocumentId_Ljava_lang_String_Handler ()
			{
				if (cb_setDocumentId_Ljava_lang_String_ == null)
					cb_setDocumentId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDocumentId_Ljava_lang_String_);
				return cb_setDocumentId_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string without taking ownership of it, then routes the value
			/// through the DocumentId setter.
			/// </summary>
			static void n_SetDocumentId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? documentId = global::Android.Runtime.JNIEnv.GetString (native_documentId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.DocumentId = documentId;
			}
#pragma warning restore 0169

			/// <summary>
			/// String property stored in the Java builder under getDocumentId and setDocumentId.
			/// The managed side only converts strings at the boundary.
			/// </summary>
			public virtual unsafe string? DocumentId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getDocumentId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler")]
				get {
					const string __id = "getDocumentId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and frees the local reference in one step.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setDocumentId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setDocumentId", "(Ljava/lang/String;)V", "GetSetDocumentId_Ljava_lang_String_Handler")]
				set {
					// Temporary Java copy of value, released below.
					IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_documentId);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setDocumentId.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Deleting in finally keeps the reference count balanced even when
						// setDocumentId throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getId callback.
			/// </summary>
			static Delegate? cb_getId;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate named in the getId Register attribute.
			/// </summary>
			static Delegate GetGetIdHandler ()
			{
				if (cb_getId == null)
					cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
				return cb_getId;
			}

			/// <summary>
			/// Java-side calls to getId on a managed subclass land here and read the managed Id.
			/// </summary>
			static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Id);
			}
#pragma warning restore 0169

			static Delegate? cb_setId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId_Ljava_lang_String_Handler ()
			{
				if (cb_setId_Ljava_lang_String_ == null)
					cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetId_Ljava_lang_String_);
				return cb_setId_Ljava_lang_String_;
			}

			/// <summary>
			/// The argument reference stays owned by the Java caller. Only the copied text reaches
			/// the Id setter.
			/// </summary>
			static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? id = global::Android.Runtime.JNIEnv.GetString (native_id, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Id = id;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to getId and setId on the Java builder. Id is only one of the thirteen
			/// values passed to build; the managed side does not check it.
			/// </summary>
			public virtual unsafe string? Id {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
				get {
					const string __id = "getId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef: the local reference is consumed here and must not be used
					// again.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
				set {
					// A null Id becomes a Java null and is forwarded as-is.
					IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_id);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setId.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Frees the temporary string whether or not setId succeeded.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getImportId callback.
			/// </summary>
			static Delegate? cb_getImportId;
#pragma warning disable 0169
			/// <summary>
			/// Named from the getImportId Register attribute; it creates the wrapper on first use.
			/// </summary>
			static Delegate GetGetImportIdHandler ()
			{
				if (cb_getImportId == null)
					cb_getImportId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImportId);
				return cb_getImportId;
			}

			/// <summary>
			/// Returns the managed ImportId to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetImportId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ImportId);
			}
#pragma warning restore 0169

			static Delegate? cb_setImportId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetImportId_Ljava_lang_String_Handler ()
			{
				if (cb_setImportId_Ljava_lang_String_ == null)
					cb_setImportId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImportId_Ljava_lang_String_);
				return cb_setImportId_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument into a managed string, keeping the caller's reference
			/// intact, and assigns ImportId.
			/// </summary>
			static void n_SetImportId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_importId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? importId = global::Android.Runtime.JNIEnv.GetString (native_importId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ImportId = importId;
			}
#pragma warning restore 0169

			/// <summary>
			/// String property held by the Java builder through getImportId and setImportId.
			/// </summary>
			public virtual unsafe string? ImportId {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getImportId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getImportId", "()Ljava/lang/String;", "GetGetImportIdHandler")]
				get {
					const string __id = "getImportId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and deletes the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setImportId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setImportId", "(Ljava/lang/String;)V", "GetSetImportId_Ljava_lang_String_Handler")]
				set {
					// Local Java string made for this single call.
					IntPtr native_importId = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_importId);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setImportId.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Released in finally so a failing setImportId does not leak it.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_importId);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getIsDeleted callback.
			/// </summary>
			static Delegate? cb_getIsDeleted;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate for the getIsDeleted registration; its return type is
			/// an object reference because the Java result is a boxed Boolean.
			/// </summary>
			static Delegate GetGetIsDeletedHandler ()
			{
				if (cb_getIsDeleted == null)
					cb_getIsDeleted = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsDeleted);
				return cb_getIsDeleted;
			}

			/// <summary>
			/// Java-to-managed getter for the boxed IsDeleted flag.
			/// </summary>
			static IntPtr n_GetIsDeleted (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a new local reference to the Java Boolean behind the
				// managed wrapper, or a null reference when IsDeleted is null.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsDeleted);
			}
#pragma warning restore 0169

			static Delegate? cb_setIsDeleted_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetIsDeleted_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setIsDeleted_Ljava_lang_Boolean_ == null)
					cb_setIsDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsDeleted_Ljava_lang_Boolean_);
				return cb_setIsDeleted_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Receives the Java Boolean argument for setIsDeleted.
			/// </summary>
			static void n_SetIsDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isDeleted)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetObject returns the existing managed wrapper for this Java Boolean or creates
				// one, leaving the caller's reference untouched. A Java null stays null.
				global::Java.Lang.Boolean? isDeleted = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isDeleted, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.IsDeleted = isDeleted;
			}
#pragma warning restore 0169

			/// <summary>
			/// Typed as java.lang.Boolean rather than bool, so null can be set and read back as a
			/// third value beside true and false.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean? IsDeleted {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getIsDeleted' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIsDeleted", "()Ljava/lang/Boolean;", "GetGetIsDeletedHandler")]
				get {
					const string __id = "getIsDeleted.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java Boolean, taking over the local reference. A null
					// result gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setIsDeleted' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
				[global::Android.Runtime.Register ("setIsDeleted", "(Ljava/lang/Boolean;)V", "GetSetIsDeleted_Ljava_lang_Boolean_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// No new reference is made: the wrapper's own handle is passed, and a null
						// value becomes a Java null. For example, new Java.Lang.Boolean(true)
						// passes its handle, and null passes IntPtr.Zero.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsDeleted.(Ljava/lang/Boolean;)V", this, __args);
					} finally {
						// KeepAlive keeps the wrapper, and with it the Java reference behind its
						// handle, from being collected until setIsDeleted has returned.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getIsTrashed callback.
			/// </summary>
			static Delegate? cb_getIsTrashed;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate for the getIsTrashed registration.
			/// </summary>
			static Delegate GetGetIsTrashedHandler ()
			{
				if (cb_getIsTrashed == null)
					cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsTrashed);
				return cb_getIsTrashed;
			}

			/// <summary>
			/// Returns the managed IsTrashed wrapper to Java as a new local reference, or null.
			/// </summary>
			static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsTrashed);
			}
#pragma warning restore 0169

			static Delegate? cb_setIsTrashed_Ljava_lang_Boolean_;
#pragma warning disable 0169
			static Delegate GetSetIsTrashed_Ljava_lang_Boolean_Handler ()
			{
				if (cb_setIsTrashed_Ljava_lang_Boolean_ == null)
					cb_setIsTrashed_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIsTrashed_Ljava_lang_Boolean_);
				return cb_setIsTrashed_Ljava_lang_Boolean_;
			}

			/// <summary>
			/// Receives the Java Boolean for setIsTrashed and maps it to its managed wrapper
			/// without taking ownership.
			/// </summary>
			static void n_SetIsTrashed_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isTrashed)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Boolean? isTrashed = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isTrashed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.IsTrashed = isTrashed;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boxed Boolean held by the Java builder; null, true and false are all distinct values
			/// here.
			/// </summary>
			public virtual unsafe global::Java.Lang.Boolean? IsTrashed {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getIsTrashed' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
				get {
					const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is transferred into the wrapper that GetObject
					// returns.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setIsTrashed' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
				[global::Android.Runtime.Register ("setIsTrashed", "(Ljava/lang/Boolean;)V", "GetSetIsTrashed_Ljava_lang_Boolean_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the existing handle of the value, or IntPtr.Zero for null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setIsTrashed.(Ljava/lang/Boolean;)V", this, __args);
					} finally {
						// Keeps the value alive until the Java call is done with its handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getModified callback.
			/// </summary>
			static Delegate? cb_getModified;
#pragma warning disable 0169
			/// <summary>
			/// Wraps n_GetModified on first request for the getModified registration.
			/// </summary>
			static Delegate GetGetModifiedHandler ()
			{
				if (cb_getModified == null)
					cb_getModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModified);
				return cb_getModified;
			}

			/// <summary>
			/// Gives Java the managed Modified string as a new local reference.
			/// </summary>
			static IntPtr n_GetModified (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Modified);
			}
#pragma warning restore 0169

			static Delegate? cb_setModified_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetModified_Ljava_lang_String_Handler ()
			{
				if (cb_setModified_Ljava_lang_String_ == null)
					cb_setModified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModified_Ljava_lang_String_);
				return cb_setModified_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument text without taking ownership, then assigns Modified
			/// through the property.
			/// </summary>
			static void n_SetModified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modified)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? modified = global::Android.Runtime.JNIEnv.GetString (native_modified, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Modified = modified;
			}
#pragma warning restore 0169

			/// <summary>
			/// String property that forwards to getModified and setModified. The managed side does
			/// not parse or check the text.
			/// </summary>
			public virtual unsafe string? Modified {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getModified' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModified", "()Ljava/lang/String;", "GetGetModifiedHandler")]
				get {
					const string __id = "getModified.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setModified' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setModified", "(Ljava/lang/String;)V", "GetSetModified_Ljava_lang_String_Handler")]
				set {
					// Temporary Java string for setModified.
					IntPtr native_modified = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_modified);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setModified.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Always released, even when the call throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modified);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getModifiedBy callback.
			/// </summary>
			static Delegate? cb_getModifiedBy;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate for the getModifiedBy registration.
			/// </summary>
			static Delegate GetGetModifiedByHandler ()
			{
				if (cb_getModifiedBy == null)
					cb_getModifiedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedBy);
				return cb_getModifiedBy;
			}

			/// <summary>
			/// Returns the managed ModifiedBy to Java, with null mapped to a null reference.
			/// </summary>
			static IntPtr n_GetModifiedBy (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.ModifiedBy);
			}
#pragma warning restore 0169

			static Delegate? cb_setModifiedBy_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetModifiedBy_Ljava_lang_String_Handler ()
			{
				if (cb_setModifiedBy_Ljava_lang_String_ == null)
					cb_setModifiedBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModifiedBy_Ljava_lang_String_);
				return cb_setModifiedBy_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java string without taking ownership and sets ModifiedBy.
			/// </summary>
			static void n_SetModifiedBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifiedBy)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? modifiedBy = global::Android.Runtime.JNIEnv.GetString (native_modifiedBy, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ModifiedBy = modifiedBy;
			}
#pragma warning restore 0169

			/// <summary>
			/// Forwards to getModifiedBy and setModifiedBy on the Java builder.
			/// </summary>
			public virtual unsafe string? ModifiedBy {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getModifiedBy' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getModifiedBy", "()Ljava/lang/String;", "GetGetModifiedByHandler")]
				get {
					const string __id = "getModifiedBy.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Consumes the local reference while copying the string.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setModifiedBy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setModifiedBy", "(Ljava/lang/String;)V", "GetSetModifiedBy_Ljava_lang_String_Handler")]
				set {
					IntPtr native_modifiedBy = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_modifiedBy);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setModifiedBy.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Frees the temporary reference created for setModifiedBy.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modifiedBy);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getNoteCount callback.
			/// </summary>
			static Delegate? cb_getNoteCount;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate for the getNoteCount registration; the result is an
			/// object reference because the count is a boxed Integer.
			/// </summary>
			static Delegate GetGetNoteCountHandler ()
			{
				if (cb_getNoteCount == null)
					cb_getNoteCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteCount);
				return cb_getNoteCount;
			}

			/// <summary>
			/// Returns a new local reference to the Java Integer behind NoteCount, or null.
			/// </summary>
			static IntPtr n_GetNoteCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NoteCount);
			}
#pragma warning restore 0169

			static Delegate? cb_setNoteCount_Ljava_lang_Integer_;
#pragma warning disable 0169
			static Delegate GetSetNoteCount_Ljava_lang_Integer_Handler ()
			{
				if (cb_setNoteCount_Ljava_lang_Integer_ == null)
					cb_setNoteCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoteCount_Ljava_lang_Integer_);
				return cb_setNoteCount_Ljava_lang_Integer_;
			}

			/// <summary>
			/// Maps the incoming Java Integer to its managed wrapper, leaving the caller's
			/// reference alone, and assigns NoteCount.
			/// </summary>
			static void n_SetNoteCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteCount)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Integer? noteCount = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_noteCount, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.NoteCount = noteCount;
			}
#pragma warning restore 0169

			/// <summary>
			/// Boxed java.lang.Integer, so null can be passed and returned as a value separate from
			/// 0. For example, new Java.Lang.Integer(5) is sent by its handle, and null by
			/// IntPtr.Zero.
			/// </summary>
			public virtual unsafe global::Java.Lang.Integer? NoteCount {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getNoteCount' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getNoteCount", "()Ljava/lang/Integer;", "GetGetNoteCountHandler")]
				get {
					const string __id = "getNoteCount.()Ljava/lang/Integer;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Integer and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setNoteCount' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
				[global::Android.Runtime.Register ("setNoteCount", "(Ljava/lang/Integer;)V", "GetSetNoteCount_Ljava_lang_Integer_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Sends the wrapper's own handle; no new reference needs releasing
						// afterwards.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setNoteCount.(Ljava/lang/Integer;)V", this, __args);
					} finally {
						// Keeps the Integer wrapper reachable until setNoteCount returns.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getRevision callback.
			/// </summary>
			static Delegate? cb_getRevision;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate for the getRevision registration.
			/// </summary>
			static Delegate GetGetRevisionHandler ()
			{
				if (cb_getRevision == null)
					cb_getRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRevision);
				return cb_getRevision;
			}

			/// <summary>
			/// Returns the managed Revision string to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Revision);
			}
#pragma warning restore 0169

			static Delegate? cb_setRevision_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetRevision_Ljava_lang_String_Handler ()
			{
				if (cb_setRevision_Ljava_lang_String_ == null)
					cb_setRevision_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRevision_Ljava_lang_String_);
				return cb_setRevision_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java argument without taking ownership, then assigns Revision.
			/// </summary>
			static void n_SetRevision_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revision)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? revision = global::Android.Runtime.JNIEnv.GetString (native_revision, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Revision = revision;
			}
#pragma warning restore 0169

			/// <summary>
			/// String property forwarded to getRevision and setRevision on the Java builder.
			/// </summary>
			public virtual unsafe string? Revision {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getRevision' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
				get {
					const string __id = "getRevision.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the string and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setRevision' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setRevision", "(Ljava/lang/String;)V", "GetSetRevision_Ljava_lang_String_Handler")]
				set {
					IntPtr native_revision = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_revision);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRevision.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Releases the temporary string in every case.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_revision);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getRole callback.
			/// </summary>
			static Delegate? cb_getRole;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate for the getRole registration.
			/// </summary>
			static Delegate GetGetRoleHandler ()
			{
				if (cb_getRole == null)
					cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
				return cb_getRole;
			}

			/// <summary>
			/// Returns a new local reference to the Java Role object behind the managed wrapper, or
			/// null.
			/// </summary>
			static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Role);
			}
#pragma warning restore 0169

			static Delegate? cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_;
#pragma warning disable 0169
			static Delegate GetSetRole_Lcom_torbevex_notesapi_v1_models_Role_Handler ()
			{
				if (cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_ == null)
					cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRole_Lcom_torbevex_notesapi_v1_models_Role_);
				return cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_;
			}

			/// <summary>
			/// Receives a Java Role for setRole.
			/// </summary>
			static void n_SetRole_Lcom_torbevex_notesapi_v1_models_Role_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Finds or creates the managed Role wrapper for the argument without taking over
				// the caller's reference.
				global::Com.Torbevex.Notesapi.V1.Models.Role? role = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.Role> (native_role, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Role = role;
			}
#pragma warning restore 0169

			/// <summary>
			/// Role is itself a bound Java object. Only its reference crosses JNI, and nothing here
			/// converts its contents.
			/// </summary>
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.Role? Role {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getRole' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRole", "()Lcom/torbevex/notesapi/v1/models/Role;", "GetGetRoleHandler")]
				get {
					const string __id = "getRole.()Lcom/torbevex/notesapi/v1/models/Role;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reuses the managed wrapper already registered for the returned Role if there
					// is one, and releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.Role> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setRole' and count(parameter)=1 and parameter[1][@type='com.torbevex.notesapi.v1.models.Role']]"
				[global::Android.Runtime.Register ("setRole", "(Lcom/torbevex/notesapi/v1/models/Role;)V", "GetSetRole_Lcom_torbevex_notesapi_v1_models_Role_Handler")]
				set {
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Passes the Role's existing handle, or IntPtr.Zero for null.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRole.(Lcom/torbevex/notesapi/v1/models/Role;)V", this, __args);
					} finally {
						// Keeps the Role wrapper reachable until setRole has used its handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the getTitle callback.
			/// </summary>
			static Delegate? cb_getTitle;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the wrapped delegate for the getTitle registration.
			/// </summary>
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
				return cb_getTitle;
			}

			/// <summary>
			/// Returns the managed Title to Java as a new local string, or null.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewString (__this.Title);
			}
#pragma warning restore 0169

			static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Copies the Java title string without taking ownership and assigns Title.
			/// </summary>
			static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? title = global::Android.Runtime.JNIEnv.GetString (native_title, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Title = title;
			}
#pragma warning restore 0169

			/// <summary>
			/// String property forwarded to getTitle and setTitle. Nothing here checks the title
			/// for null or empty text.
			/// </summary>
			public virtual unsafe string? Title {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='getTitle' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the title and releases the local reference.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
				set {
					// Temporary Java string for setTitle.
					IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_title);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setTitle.(Ljava/lang/String;)V", this, __args);
					} finally {
						// Freed in finally, whether or not setTitle throws.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the build callback.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Named from the build Register attribute; it wraps n_Build on first use.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build. It runs Build on the managed peer, including any
			/// override.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto.Builder> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The resulting NotebookDto goes back to Java as a new local reference to its Java
				// object.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookDto.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/NotebookDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookDto Build ()
			{
				// Lookup key for the Java build method, whose return type in the signature is the
				// NotebookDto class.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NotebookDto;";
				// Calls build on this builder's Java object; the Java method receives no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object, reusing a registered NotebookDto peer for it if
				// one exists, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}

#pragma warning restore 1591
