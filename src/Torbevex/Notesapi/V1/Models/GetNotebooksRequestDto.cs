/*
 * Wraps a Java request object and its nested Builder so managed code can create, read and fill
 * them through JNI. The request carries three lists: ids, documentIds and notebookFields. It is
 * made either with the three-list constructor, or by creating a Builder, setting the lists through
 * its properties and calling Build, which returns the request the Java Builder produces. Every
 * constructor, getter, setter and Build call goes to Java through a per-class _members table,
 * turning IList values into java.util.List local references and freeing them afterwards. Each
 * property and Build also has a static n_ callback and a cached delegate, so Java can reach a
 * managed subclass that overrides them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotebooksRequestDto", DoNotGenerateAcw=true)]
	public class GetNotebooksRequestDto : global::Java.Lang.Object {
		/// <summary>
		/// Peer table bound to the Java class name; each constructor and getter below looks up and
		/// caches its JNI method through it, and typeof(GetNotebooksRequestDto) records which
		/// managed type wraps that class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotebooksRequestDto", typeof (GetNotebooksRequestDto));

		/// <summary>
		/// Handle of the Java class reference, read from the same peer table.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's peer table, so base JNI calls resolve
			// against this Java class and not a parent's.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Java class handle that the base type takes as the reference class for this binding.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with that Java class; together with ThresholdClass it lets the
			// base tell the bound type apart from a managed subclass.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the one
		/// Builder.Build returns; transfer says whether this wrapper takes over the JNI reference
		/// it is given.
		/// </summary>
		protected GetNotebooksRequestDto (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto']/constructor[@name='GetNotebooksRequestDto' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookField&gt;']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "")]
		public unsafe GetNotebooksRequestDto (global::System.Collections.Generic.IList<string>? ids, global::System.Collections.Generic.IList<string>? documentIds, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? notebookFields)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking three java.util.List arguments; element
			// types are erased, so only argument order tells the lists apart.
			const string __id = "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V";
			// A non-zero handle means the Java peer already exists and this managed object is only
			// being attached to it, so no second Java instance may be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// Each IList becomes a local reference to a java.util.List; a null list is passed as a
			// null reference, so the Java constructor gets null, not an empty list.
			IntPtr native_ids = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (ids);
			IntPtr native_documentIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (documentIds);
			IntPtr native_notebookFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (notebookFields);
			try {
				// Argument block on the stack, in signature order: ids, documentIds,
				// notebookFields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ids);
				__args [1] = new JniArgumentValue (native_documentIds);
				__args [2] = new JniArgumentValue (native_notebookFields);
				// Passing GetType() lets a managed subclass get an instance of its matching Java
				// type instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// SetHandle takes over the new local reference and ties the Java object to this
				// wrapper; it runs before FinishCreateInstance so the pairing is in place while
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The three list references are temporary and are deleted even if creation throws,
				// because JNI local references are limited and would otherwise pile up until the
				// native frame returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_ids);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_documentIds);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_notebookFields);
				// Keeps the managed lists reachable until the JNI call has finished with their
				// converted forms.
				GC.KeepAlive (ids);
				GC.KeepAlive (documentIds);
				GC.KeepAlive (notebookFields);
			}
		}

		/// <summary>
		/// Delegate for n_GetDocumentIds, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getDocumentIds;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DocumentIds; the runtime calls it when a
		/// Java subclass needs the native method that forwards getDocumentIds into managed code.
		/// </summary>
		static Delegate GetGetDocumentIdsHandler ()
		{
			if (cb_getDocumentIds == null)
				cb_getDocumentIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentIds);
			return cb_getDocumentIds;
		}

		/// <summary>
		/// Java-to-managed entry: finds the wrapper for native__this without taking over the
		/// caller's reference, reads DocumentIds (possibly a managed override) and returns a new
		/// local reference, or a null reference for a null list.
		/// </summary>
		static IntPtr n_GetDocumentIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DocumentIds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto']/method[@name='getDocumentIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? DocumentIds {
			[Register ("getDocumentIds", "()Ljava/util/List;", "GetGetDocumentIdsHandler")]
			get {
				const string __id = "getDocumentIds.()Ljava/util/List;";
				// Calls getDocumentIds on the Java object through the cached method ID; no
				// arguments, so null is passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper list takes over the returned local reference; a null Java result
				// gives a null IList.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetIds, built once on first use.
		/// </summary>
		static Delegate? cb_getIds;
#pragma warning disable 0169
		static Delegate GetGetIdsHandler ()
		{
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
			return cb_getIds;
		}

		/// <summary>
		/// Same path as n_GetDocumentIds, but reads the Ids property.
		/// </summary>
		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Ids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto']/method[@name='getIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? Ids {
			[Register ("getIds", "()Ljava/util/List;", "GetGetIdsHandler")]
			get {
				const string __id = "getIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null Java list comes back as null; otherwise the returned list wraps the Java
				// list through its reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for n_GetNotebookFields, built once on first use.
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
		/// Same path as the other getter callbacks, converting NotebookField elements through
		/// JavaList.
		/// </summary>
		static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto']/method[@name='getNotebookFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? NotebookFields {
			[Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
			get {
				const string __id = "getNotebookFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotebooksRequestDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Peer table of the nested Java Builder class, kept apart from the outer table because
			/// the Builder's methods are on a different Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotebooksRequestDto$Builder", typeof (Builder));

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java Builder, for example one handed back from Java code.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto.Builder']/constructor[@name='GetNotebooksRequestDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Creates the Java Builder with no arguments; lists are supplied afterwards
				// through the setters.
				const string __id = "()V";
				// Same guard as the request constructor: skip creation when a Java peer is already
				// attached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				// No constructor arguments, so null is passed instead of an argument block.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getDocumentIds;
#pragma warning disable 0169
		static Delegate GetGetDocumentIdsHandler ()
		{
			if (cb_getDocumentIds == null)
				cb_getDocumentIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentIds);
			return cb_getDocumentIds;
		}

		/// <summary>
		/// Java-to-managed entry for the Builder's getDocumentIds; returns a new local reference
		/// for the Java caller to own.
		/// </summary>
		static IntPtr n_GetDocumentIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.DocumentIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for n_SetDocumentIds_Ljava_util_List_, created once on first request.
		/// </summary>
		static Delegate? cb_setDocumentIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDocumentIds_Ljava_util_List_Handler ()
		{
			if (cb_setDocumentIds_Ljava_util_List_ == null)
				cb_setDocumentIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentIds_Ljava_util_List_);
			return cb_setDocumentIds_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed setter entry: wraps the incoming list with DoNotTransfer because the
		/// argument reference belongs to the JNI call, then assigns through DocumentIds so a
		/// managed override runs.
		/// </summary>
		static void n_SetDocumentIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentIds)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_documentIds, JniHandleOwnership.DoNotTransfer)!;
			__this.DocumentIds = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto.Builder']/method[@name='getDocumentIds' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string>? DocumentIds {
			[Register ("getDocumentIds", "()Ljava/util/List;", "GetGetDocumentIdsHandler")]
			get {
				const string __id = "getDocumentIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDocumentIds", "(Ljava/util/List;)V", "GetSetDocumentIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setDocumentIds.(Ljava/util/List;)V";
				// Turns the value into a temporary java.util.List reference; null becomes a null
				// reference.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setDocumentIds with that reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary reference even if the Java call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the Builder's n_GetIds, built once on first use.
		/// </summary>
		static Delegate? cb_getIds;
#pragma warning disable 0169
		static Delegate GetGetIdsHandler ()
		{
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIds);
			return cb_getIds;
		}

		static IntPtr n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Ids);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for n_SetIds_Ljava_util_List_, built once on first use.
		/// </summary>
		static Delegate? cb_setIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetIds_Ljava_util_List_Handler ()
		{
			if (cb_setIds_Ljava_util_List_ == null)
				cb_setIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIds_Ljava_util_List_);
			return cb_setIds_Ljava_util_List_;
		}

		/// <summary>
		/// Same path as n_SetDocumentIds_Ljava_util_List_, assigning to Ids.
		/// </summary>
		static void n_SetIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ids)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? value = global::Android.Runtime.JavaList<string>.FromJniHandle (native_ids, JniHandleOwnership.DoNotTransfer)!;
			__this.Ids = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto.Builder']/method[@name='getIds' and count(parameter)=0]"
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
				// Converts the value, calls the Java setIds with it, then frees the temporary
				// reference in finally.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for the Builder's n_GetNotebookFields, built once on first use.
		/// </summary>
		static Delegate? cb_getNotebookFields;
#pragma warning disable 0169
		static Delegate GetGetNotebookFieldsHandler ()
		{
			if (cb_getNotebookFields == null)
				cb_getNotebookFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebookFields);
			return cb_getNotebookFields;
		}

		static IntPtr n_GetNotebookFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.NotebookFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for n_SetNotebookFields_Ljava_util_List_, built once on first use.
		/// </summary>
		static Delegate? cb_setNotebookFields_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetNotebookFields_Ljava_util_List_Handler ()
		{
			if (cb_setNotebookFields_Ljava_util_List_ == null)
				cb_setNotebookFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebookFields_Ljava_util_List_);
			return cb_setNotebookFields_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list of NotebookField without owning its reference and assigns
		/// it to NotebookFields.
		/// </summary>
		static void n_SetNotebookFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebookFields)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (native_notebookFields, JniHandleOwnership.DoNotTransfer)!;
			__this.NotebookFields = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto.Builder']/method[@name='getNotebookFields' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>? NotebookFields {
			[Register ("getNotebookFields", "()Ljava/util/List;", "GetGetNotebookFieldsHandler")]
			get {
				const string __id = "getNotebookFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNotebookFields", "(Ljava/util/List;)V", "GetSetNotebookFields_Ljava_util_List_Handler")]
			set {
				const string __id = "setNotebookFields.(Ljava/util/List;)V";
				// Each NotebookField element is turned into its Java object inside the temporary
				// list.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate for n_Build, created once on first request.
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
		/// Java-to-managed entry for build: runs the managed Build (possibly an override) and
		/// returns a new local reference to the result's Java object.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksRequestDto.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNotebooksRequestDto;", "GetBuildHandler")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto Build ()
		{
			const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNotebooksRequestDto;";
			// Build reads nothing on the managed side; the request comes only from the Java
			// Builder's state, so lists must be set through the properties before this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and yields the wrapper already
			// tied to that Java object, or a new one made through the protected (handle,
			// ownership) constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
}
