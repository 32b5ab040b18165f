/*
 * Binds the Java EditNotesRequestDto model to C#: a request made from a list of ids, an operation,
 * a list of note fields and anchor settings. The public constructor converts the two C# lists to
 * Java lists, passes the objects by handle and creates the Java instance. A nested Builder offers
 * a no-argument constructor here, with setters and Build in its other part. Each property reads
 * through its Java getter via _members, while the static handlers and n_ callbacks let Java calls
 * on a C#-derived instance reach C# overrides. No setters are exposed on this class; values are
 * supplied through the constructor or the Builder.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Torbevex.Notesapi.V1.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotesRequestDto']"
	[Register ("com/torbevex/notesapi/v1/models/EditNotesRequestDto", DoNotGenerateAcw=true)]
	public partial class EditNotesRequestDto : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class reference for EditNotesRequestDto, taken from the peer-member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected EditNotesRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotesRequestDto']/constructor[@name='EditNotesRequestDto' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.torbevex.notesapi.v1.models.NoteOperationDto'] and parameter[3][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteField&gt;'] and parameter[4][@type='com.torbevex.notesapi.v1.models.NoteAnchorSettingsDto']]"
		[Register (".ctor", "(Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteOperationDto;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "")]
		public unsafe EditNotesRequestDto (global::System.Collections.Generic.IList<string>? ids, global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto? operation, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? noteFields, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? anchorSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the four-argument Java constructor: List, NoteOperationDto, List
			// and NoteAnchorSettingsDto, returning void.
			const string __id = "(Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteOperationDto;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V";
			// A handle is already set when the Java side created this object and is now activating
			// its C# peer. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;
			// Both lists are converted to new Java local references before any call, and they are
			// released in finally even if creation throws.
			IntPtr native_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ids);
			IntPtr native_noteFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (noteFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ids);
				// A null object is passed as a null handle; a non-null object passes its existing
				// peer handle.
				__args [1] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [2] = new JniArgumentValue (native_noteFields);
				__args [3] = new JniArgumentValue (anchorSettings == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchorSettings).Handle);
				// Creates the Java object for this instance's runtime type, which may be a C#
				// subclass, using the argument array.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new handle to this wrapper before construction finishes, so any
				// callback into C# during Java construction finds this peer. The wrapper takes
				// over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments; the order start, SetHandle,
				// finish must be kept.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each list reference is freed here exactly once, whether creation succeeded or
				// failed.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_noteFields);
				// Keeps all four arguments reachable until the Java constructor has returned, so
				// the handles placed in the array stay valid.
				global::System.GC.KeepAlive (ids);
				global::System.GC.KeepAlive (operation);
				global::System.GC.KeepAlive (noteFields);
				global::System.GC.KeepAlive (anchorSettings);
			}
		}

		[Register ("com/torbevex/notesapi/v1/models/EditNotesRequestDto$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object
		{
			/// <summary>
			/// JNI class reference for the nested Builder type.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the Builder's own peer-member table, defined in the other part of this
				// class, so calls resolve against EditNotesRequestDto$Builder and not the outer
				// class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType record the Java and C# types this binding was
				// made for; the runtime compares an instance against them when choosing how to
				// dispatch calls.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder without creating a new one.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotesRequestDto']/class[@name='Builder']/constructor[@name='Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Signature of the Java no-argument constructor.
				const string __id = "()V";
				// Skips creation when a Java-created builder is activating this C# peer.
				if (Handle != IntPtr.Zero)
					return;
				// Same three construction steps as the request constructor, but with no arguments,
				// so nothing has to be freed afterward.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotesRequestDto']/method[@name='getAnchorSettings' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? AnchorSettings {
			// These getters mirror the builder's but have no setters; every value is read from the
			// Java object.
			[Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
			get {
				const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotesRequestDto']/method[@name='getIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? Ids {
			[Register ("getIds", "()Ljava/util/List;", "GetGetIdsHandler")]
			get {
				const string __id = "getIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java list is wrapped together with ownership of its local
				// reference; a null Java list gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotesRequestDto']/method[@name='getNoteFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? NoteFields {
			[Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
			get {
				const string __id = "getNoteFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='EditNotesRequestDto']/method[@name='getOperation' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto? Operation {
			[Register ("getOperation", "()Lcom/torbevex/notesapi/v1/models/NoteOperationDto;", "GetGetOperationHandler")]
			get {
				const string __id = "getOperation.()Lcom/torbevex/notesapi/v1/models/NoteOperationDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getAnchorSettings on a C#-derived request.
		/// </summary>
		static Delegate? cb_getAnchorSettings;
		static Delegate GetGetAnchorSettingsHandler ()
		{
			if (cb_getAnchorSettings == null)
				cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorSettings);
			return cb_getAnchorSettings;
		}

		/// <summary>
		/// Finds the C# peer of the Java this without owning the handle, reads the possibly
		/// overridden property and returns a new local reference to Java.
		/// </summary>
		static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
		}

		static Delegate? cb_getIds;
		static Delegate GetGetIdsHandler ()
		{
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
			return cb_getIds;
		}

		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the C# list back into a Java list local reference for the Java caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Ids);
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
			global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as for Ids, with NoteField elements.
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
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
			global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Operation);
		}

		/// <summary>
		/// Peer-member table for the outer Java class; the getters' method ids are resolved and
		/// cached here under their name-plus-signature keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/EditNotesRequestDto", typeof (EditNotesRequestDto));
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
			// The C# type this member table was created for, used as the threshold type.
			get { return _members.ManagedPeerType; }
		}
	}
}
