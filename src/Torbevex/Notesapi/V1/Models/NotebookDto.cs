/*
 * Exposes the Java class com/torbevex/notesapi/v1/models/NotebookDto as a read-only managed type.
 * Its thirteen properties have getters only, and each forwards to the matching Java get method
 * through the shared _members table. Instances come from the thirteen-argument constructor or from
 * NotebookDto.Builder.Build, which wraps an existing Java object through the protected handle
 * constructor. The managed object keeps no instance fields, so every read crosses to Java. The n_*
 * methods and cached cb_* delegates serve calls arriving from Java, so Java callers of these
 * getters on a managed subclass reach its overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Torbevex.Notesapi.V1.Models
{
	[global::Android.Runtime.RegisterAttribute ("com/torbevex/notesapi/v1/models/NotebookDto", DoNotGenerateAcw=true)]
	public partial class NotebookDto : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the NotebookDto Java class, shared through _members and not to be deleted
		/// by callers.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java NotebookDto, such as the one Builder.Build returns, without
		/// running a Java constructor. transfer sets who owns javaReference.
		/// </summary>
		protected NotebookDto (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Per-class table keyed by the JNI class name. Method IDs are looked up here by
		/// "name.signature" key and cached.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/NotebookDto", typeof (NotebookDto));

		/// <summary>
		/// The JNI signature lists the thirteen parameters in the same order as the managed ones,
		/// and the argument block below must follow it slot for slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/Role;)V", "")]
		public unsafe NotebookDto (string? id, string? revision, string? created, string? modified, string? createdBy, string? modifiedBy, global::Java.Lang.Boolean? isTrashed, global::Java.Lang.Boolean? isDeleted, string? title, string? importId, global::Java.Lang.Integer? noteCount, string? documentId, global::Com.Torbevex.Notesapi.V1.Models.Role? role) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, as when Java code constructs a
			// managed subclass, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Nine of the arguments are strings. Each gets its own local Java string, and a null
			// argument gives a null reference.
			IntPtr native_id = global::Android.Runtime.JNIEnv.NewString (id);
			IntPtr native_revision = global::Android.Runtime.JNIEnv.NewString (revision);
			IntPtr native_created = global::Android.Runtime.JNIEnv.NewString (created);
			IntPtr native_modified = global::Android.Runtime.JNIEnv.NewString (modified);
			IntPtr native_createdBy = global::Android.Runtime.JNIEnv.NewString (createdBy);
			IntPtr native_modifiedBy = global::Android.Runtime.JNIEnv.NewString (modifiedBy);
			IntPtr native_title = global::Android.Runtime.JNIEnv.NewString (title);
			IntPtr native_importId = global::Android.Runtime.JNIEnv.NewString (importId);
			IntPtr native_documentId = global::Android.Runtime.JNIEnv.NewString (documentId);
			try {
				// One slot per parameter in signature order. For example, slots 6 and 7 hold
				// isTrashed and isDeleted, both java.lang.Boolean, slot 10 holds noteCount and
				// slot 12 holds role. Two slots of the same Java type can be swapped without any
				// error, so the order must be kept by hand.
				JniArgumentValue* __args = stackalloc JniArgumentValue [13];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_revision);
				__args [2] = new JniArgumentValue (native_created);
				__args [3] = new JniArgumentValue (native_modified);
				__args [4] = new JniArgumentValue (native_createdBy);
				__args [5] = new JniArgumentValue (native_modifiedBy);
				// Object arguments go by the handle of their existing wrapper, with null mapped to
				// a Java null. No new reference is made for them.
				__args [6] = new JniArgumentValue (isTrashed == null ? IntPtr.Zero : ((global::Java.Lang.Object) isTrashed).Handle);
				__args [7] = new JniArgumentValue (isDeleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) isDeleted).Handle);
				__args [8] = new JniArgumentValue (native_title);
				__args [9] = new JniArgumentValue (native_importId);
				__args [10] = new JniArgumentValue (noteCount == null ? IntPtr.Zero : ((global::Java.Lang.Object) noteCount).Handle);
				__args [11] = new JniArgumentValue (native_documentId);
				__args [12] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				// Creates the Java object for this.GetType(), passing the filled argument block to
				// the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/Role;)V", this.GetType (), __args);
				// Binds the new object's reference to this peer before construction completes, so
				// callbacks from the Java constructor can find it.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes any constructor call StartCreateInstance left pending, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/Role;)V", this, __args);
			} finally {
				// Releases the nine local string references whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_id);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_revision);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_created);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modified);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_createdBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modifiedBy);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_importId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentId);
				// Keeps the four wrapper arguments reachable until now, so their Java references
				// are not released by collection while the constructor call uses their handles.
				GC.KeepAlive (isTrashed);
				GC.KeepAlive (isDeleted);
				GC.KeepAlive (noteCount);
				GC.KeepAlive (role);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getCreated callback.
		/// </summary>
		static Delegate? cb_getCreated;
#pragma warning disable 0169
		/// <summary>
		/// Named from the getCreated Register attribute. It wraps n_GetCreated so exceptions are
		/// handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreated);
			return cb_getCreated;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking over native__this and
		/// returns Created as a new local string, or null.
		/// </summary>
		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Created);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>created</c> date-time of the notebook.</para>
		/// <para>Java docs: <c>public java.lang.String getCreated()</c></para>
		/// </summary>
		/// <returns>
		/// <para>The notebook creation date-time.</para>
		/// </returns>
		public virtual unsafe string? Created {
			[global::Android.Runtime.Register ("getCreated", "()Ljava/lang/String;", "GetGetCreatedHandler")]
			get {
				// Lookup key: method name, a dot, then the JNI signature.
				const string __id = "getCreated.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string and deletes the local reference returned by the call.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getCreatedBy callback.
		/// </summary>
		static Delegate? cb_getCreatedBy;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the wrapped delegate for the getCreatedBy registration.
		/// </summary>
		static Delegate GetGetCreatedByHandler ()
		{
			if (cb_getCreatedBy == null)
				cb_getCreatedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreatedBy);
			return cb_getCreatedBy;
		}

		/// <summary>
		/// Returns the managed CreatedBy to Java as a new local string.
		/// </summary>
		static IntPtr n_GetCreatedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CreatedBy);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>createdBy</c> value of the person who created the notebook.</para>
		/// <para>Java docs: <c>public java.lang.String getCreatedBy()</c></para>
		/// </summary>
		/// <returns>
		/// <para>The createdBy value.</para>
		/// </returns>
		public virtual unsafe string? CreatedBy {
			[global::Android.Runtime.Register ("getCreatedBy", "()Ljava/lang/String;", "GetGetCreatedByHandler")]
			get {
				const string __id = "getCreatedBy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Consumes the local reference while copying the string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getDocumentId callback.
		/// </summary>
		static Delegate? cb_getDocumentId;
#pragma warning disable 0169
		static Delegate GetGetDocumentIdHandler ()
		{
			if (cb_getDocumentId == null)
				cb_getDocumentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentId);
			return cb_getDocumentId;
		}

		/// <summary>
		/// Returns the managed DocumentId to Java, mapping null to a null reference.
		/// </summary>
		static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DocumentId);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>document Id</c>.</para>
		/// <para>Java docs: <c>public java.lang.String getDocumentId()</c></para>
		/// </summary>
		/// <returns>
		/// <para>The document Id.</para>
		/// </returns>
		public virtual unsafe string? DocumentId {
			[global::Android.Runtime.Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler")]
			get {
				const string __id = "getDocumentId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getId callback.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java calls to getId on a managed subclass arrive here and read the managed Id.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>Id</c> of the notebook.</para>
		/// <para>Java docs: <c>public java.lang.String getId()</c></para>
		/// </summary>
		/// <returns>
		/// <para>The notebook id.</para>
		/// </returns>
		public virtual unsafe string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and releases the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getImportId callback.
		/// </summary>
		static Delegate? cb_getImportId;
#pragma warning disable 0169
		static Delegate GetGetImportIdHandler ()
		{
			if (cb_getImportId == null)
				cb_getImportId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImportId);
			return cb_getImportId;
		}

		/// <summary>
		/// Returns the managed ImportId to Java as a new local string.
		/// </summary>
		static IntPtr n_GetImportId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.ImportId);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>importId</c> of the notebook.</para>
		/// <para>Java docs: <c>public java.lang.String getImportId()</c></para>
		/// </summary>
		/// <returns>
		/// <para>Import Id.</para>
		/// </returns>
		public virtual unsafe string? ImportId {
			[global::Android.Runtime.Register ("getImportId", "()Ljava/lang/String;", "GetGetImportIdHandler")]
			get {
				const string __id = "getImportId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the string and deletes the local reference.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getIsDeleted callback.
		/// </summary>
		static Delegate? cb_getIsDeleted;
#pragma warning disable 0169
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
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java Boolean behind IsDeleted, or a null
			// reference when it is null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsDeleted);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Whether or not the notebook is <c>deleted</c>.</para>
		/// <para>Java docs: <c>public java.lang.Boolean getIsDeleted()</c></para>
		/// </summary>
		/// <returns>
		/// <para>true if the notebook is deleted.</para>
		/// </returns>
		public virtual unsafe global::Java.Lang.Boolean? IsDeleted {
			[global::Android.Runtime.Register ("getIsDeleted", "()Ljava/lang/Boolean;", "GetGetIsDeletedHandler")]
			get {
				const string __id = "getIsDeleted.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Boolean and takes over its local reference. Null, true and
				// false all come through as distinct values.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getIsTrashed callback.
		/// </summary>
		static Delegate? cb_getIsTrashed;
#pragma warning disable 0169
		static Delegate GetGetIsTrashedHandler ()
		{
			if (cb_getIsTrashed == null)
				cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIsTrashed);
			return cb_getIsTrashed;
		}

		static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// New local reference to the Java Boolean behind IsTrashed, or null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsTrashed);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Whether or not the notebook is <c>trashed</c>.</para>
		/// <para>Java docs: <c>public java.lang.Boolean getIsTrashed()</c></para>
		/// </summary>
		/// <returns>
		/// <para>true if the notebook has been trashed.</para>
		/// </returns>
		public virtual unsafe global::Java.Lang.Boolean? IsTrashed {
			[global::Android.Runtime.Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
			get {
				const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the boxed Boolean result, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getModified callback.
		/// </summary>
		static Delegate? cb_getModified;
#pragma warning disable 0169
		static Delegate GetGetModifiedHandler ()
		{
			if (cb_getModified == null)
				cb_getModified = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModified);
			return cb_getModified;
		}

		static IntPtr n_GetModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Modified string to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Modified);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>modified</c> date-time of the notebook.</para>
		/// <para>Java docs: <c>public java.lang.String getModified()</c></para>
		/// </summary>
		/// <returns>
		/// <para>Modified date-time.</para>
		/// </returns>
		public virtual unsafe string? Modified {
			[global::Android.Runtime.Register ("getModified", "()Ljava/lang/String;", "GetGetModifiedHandler")]
			get {
				const string __id = "getModified.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The text is returned as stored; nothing here parses it as a date.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getModifiedBy callback.
		/// </summary>
		static Delegate? cb_getModifiedBy;
#pragma warning disable 0169
		static Delegate GetGetModifiedByHandler ()
		{
			if (cb_getModifiedBy == null)
				cb_getModifiedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifiedBy);
			return cb_getModifiedBy;
		}

		static IntPtr n_GetModifiedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ModifiedBy to Java, with null mapped to a null reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.ModifiedBy);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>modifiedBy</c> value of the person who modified the notebook.</para>
		/// <para>Java docs: <c>public java.lang.String getModifiedBy()</c></para>
		/// </summary>
		/// <returns>
		/// <para>modifiedBy value.</para>
		/// </returns>
		public virtual unsafe string? ModifiedBy {
			[global::Android.Runtime.Register ("getModifiedBy", "()Ljava/lang/String;", "GetGetModifiedByHandler")]
			get {
				const string __id = "getModifiedBy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getNoteCount callback.
		/// </summary>
		static Delegate? cb_getNoteCount;
#pragma warning disable 0169
		static Delegate GetGetNoteCountHandler ()
		{
			if (cb_getNoteCount == null)
				cb_getNoteCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteCount);
			return cb_getNoteCount;
		}

		static IntPtr n_GetNoteCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// New local reference to the Java Integer behind NoteCount, or null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NoteCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>noteCount</c> in the notebook.</para>
		/// <para>Java docs: <c>public java.lang.Integer getNoteCount()</c></para>
		/// </summary>
		/// <returns>
		/// <para>The note count.</para>
		/// </returns>
		public virtual unsafe global::Java.Lang.Integer? NoteCount {
			[global::Android.Runtime.Register ("getNoteCount", "()Ljava/lang/Integer;", "GetGetNoteCountHandler")]
			get {
				const string __id = "getNoteCount.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Boxed Integer, so a null result stays null rather than becoming 0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getRevision callback.
		/// </summary>
		static Delegate? cb_getRevision;
#pragma warning disable 0169
		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRevision);
			return cb_getRevision;
		}

		static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Revision to Java as a new local string.
			return global::Android.Runtime.JNIEnv.NewString (__this.Revision);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The <c>revision</c> of the notebook.</para>
		/// <para>Java docs: <c>public java.lang.String getRevision()</c></para>
		/// </summary>
		/// <returns>
		/// <para>The revision.</para>
		/// </returns>
		public virtual unsafe string? Revision {
			[global::Android.Runtime.Register ("getRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getRole callback.
		/// </summary>
		static Delegate? cb_getRole;
#pragma warning disable 0169
		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRole);
			return cb_getRole;
		}

		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// New local reference to the Java Role behind the managed wrapper, or null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Role);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The user <c>role</c></para>
		/// <para>Java docs: <c>public com.torbevex.notesapi.v1.models.Role getRole()</c></para>
		/// </summary>
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.Role? Role {
			[global::Android.Runtime.Register ("getRole", "()Lcom/torbevex/notesapi/v1/models/Role;", "GetGetRoleHandler")]
			get {
				const string __id = "getRole.()Lcom/torbevex/notesapi/v1/models/Role;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reuses the managed Role wrapper already registered for this Java object if there
				// is one, and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.Role> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the getTitle callback.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Title to Java as a new local string.
			return global::Android.Runtime.JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>The notebook <c>title</c>.</para>
		/// <para>Java docs: <c>public java.lang.String getTitle()</c></para>
		/// </summary>
		/// <returns>
		/// <para>Notebook title.</para>
		/// </returns>
		public virtual unsafe string? Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the title and deletes the local reference returned by getTitle.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

#pragma warning restore 1591
