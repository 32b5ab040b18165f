/*
 * Exposes a Java object that pairs a notebook with a list of fields to set, plus its Java builder,
 * so managed code can read, build and construct them through JNI. Each managed getter or setter
 * finds the Java method by its name and signature in the shared static _members table, then
 * converts handles to managed wrappers. Each static n_ method runs the other way: it receives a
 * call from Java, finds the managed peer and forwards to the managed property. The Get...Handler
 * methods create those callback delegates on first use and cache them in static fields. A typical
 * flow creates a Builder, sets Notebook and FieldsToSet, then calls Build to get the operation
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NotebookOperationDto", DoNotGenerateAcw=true)]
	public partial class NotebookOperationDto : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto']/method[@name='getFieldsToSet' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> FieldsToSet {
			// The third argument names the handler method below, which supplies the callback used
			// when Java calls getFieldsToSet on a managed subclass.
			[Register ("getFieldsToSet", "()Ljava/util/List;", "GetGetFieldsToSetHandler")]
			get {
				// The id is the method name joined to its JNI signature; _members uses it as the
				// key to find and cache the Java method.
				const string __id = "getFieldsToSet.()Ljava/util/List;";
				try {
					// Invokes the Java getter on this instance with no arguments; a Java null
					// comes back as a zero handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the list wrapper, so
					// it must not be deleted here as well.
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached callback delegate shared by every instance; it stays null until the handler below
		/// first runs.
		/// </summary>
		static Delegate cb_getFieldsToSet;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetFieldsToSet in a delegate that JNI can call, then stores it in
		/// cb_getFieldsToSet so later lookups return the same delegate.
		/// </summary>
		static Delegate GetGetFieldsToSetHandler ()
		{
			if (cb_getFieldsToSet == null)
				cb_getFieldsToSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldsToSet);
			return cb_getFieldsToSet;
		}

		/// <summary>
		/// Entry point for Java calling getFieldsToSet on a managed peer. It finds the managed
		/// object for native__this, reads FieldsToSet through the virtual property, and returns a
		/// new local reference to a Java list built from the result.
		/// </summary>
		static IntPtr n_GetFieldsToSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the Java caller still owns native__this; the lookup must not
			// take the reference or delete it.
			global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.FieldsToSet);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto']/method[@name='getNotebook' and count(parameter)=0]"
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookDto Notebook {
			[Register ("getNotebook", "()Lcom/torbevex/notesapi/v1/models/NotebookDto;", "GetGetNotebookHandler")]
			get {
				const string __id = "getNotebook.()Lcom/torbevex/notesapi/v1/models/NotebookDto;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for the getNotebook callback, filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getNotebook;
#pragma warning disable 0169
		static Delegate GetGetNotebookHandler ()
		{
			if (cb_getNotebook == null)
				cb_getNotebook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebook);
			return cb_getNotebook;
		}

		/// <summary>
		/// Follows the same path as n_GetFieldsToSet, but for the notebook; a null Notebook yields
		/// a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetNotebook (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Notebook);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto']/constructor[@name='NotebookOperationDto' and count(parameter)=2 and parameter[1][@type='com.torbevex.notesapi.v1.models.NotebookDto'] and parameter[2][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookField&gt;']]"
		[Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/NotebookDto;Ljava/util/List;)V", "")]
		public unsafe NotebookOperationDto (global::Com.Torbevex.Notesapi.V1.Models.NotebookDto notebook, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> fieldsToSet) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so no new
			// one is created and the arguments are not used.
			if (Handle != IntPtr.Zero)
				return;

			// Copies fieldsToSet into a new Java list local reference before the call; the finally
			// block frees it whether construction succeeds or throws.
			IntPtr native_fieldsToSet = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (fieldsToSet);
			try {
				// Two JNI argument slots on the stack, in the order of the Java constructor
				// signature: the notebook first, then the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null notebook is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue ((notebook == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notebook).Handle);
				__args [1] = new JniArgumentValue (native_fieldsToSet);
				// Passing the runtime type lets _members choose which Java class to instantiate
				// when this object is a subclass rather than NotebookOperationDto itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NotebookDto;Ljava/util/List;)V", ((object) this).GetType (), __args);
				// The new handle is bound to this peer before FinishCreateInstance, so from this
				// point the managed object owns the reference to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction using the same signature and arguments; this call and
				// StartCreateInstance must agree on both.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NotebookDto;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldsToSet);
				// KeepAlive holds the managed arguments until the JNI calls have finished, so
				// their Java objects cannot be collected while only raw handles in __args refer to
				// them.
				GC.KeepAlive (notebook);
				GC.KeepAlive (fieldsToSet);
			}
		}

		/// <summary>
		/// Per-class table that ties the Java class name to this managed type; it caches the method
		/// ids used by every call in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NotebookOperationDto", typeof (NotebookOperationDto));
		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table; new hides the base member of
		/// that name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper binds; it and ThresholdType both read
		/// from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java object: javaReference is adopted according to
		/// transfer, and no Java constructor runs.
		/// </summary>
		protected NotebookOperationDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NotebookOperationDto$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto Build ()
			{
				// Calls the Java build method on this builder and wraps the returned operation,
				// taking ownership of the local reference.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NotebookOperationDto;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the build callback, created on first request.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build: it finds the managed builder, calls its virtual
			/// Build, and returns a new local reference to the result.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// The builder keeps its own cached callbacks, separate from the outer class's static
			/// fields of the same names.
			/// </summary>
			static Delegate cb_getFieldsToSet;
#pragma warning disable 0169
			static Delegate GetGetFieldsToSetHandler ()
			{
				if (cb_getFieldsToSet == null)
					cb_getFieldsToSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFieldsToSet);
				return cb_getFieldsToSet;
			}

			/// <summary>
			/// Forwards Java calls to getFieldsToSet on a managed builder to its FieldsToSet
			/// property, then returns the value as a Java list reference.
			/// </summary>
			static IntPtr n_GetFieldsToSet (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (__this.FieldsToSet);
			}
#pragma warning restore 0169

			static Delegate cb_getNotebook;
#pragma warning disable 0169
			static Delegate GetGetNotebookHandler ()
			{
				if (cb_getNotebook == null)
					cb_getNotebook = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotebook);
				return cb_getNotebook;
			}

			/// <summary>
			/// Returns the builder's Notebook as a local reference, or a zero handle when it is
			/// null.
			/// </summary>
			static IntPtr n_GetNotebook (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Notebook);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto.Builder']/method[@name='setFieldsToSet' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NotebookField&gt;']]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> FieldsToSet {
				[Register ("getFieldsToSet", "()Ljava/util/List;", "GetGetFieldsToSetHandler")]
				get {
					const string __id = "getFieldsToSet.()Ljava/util/List;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// The setter is registered separately with its own handler, so Java calls to
				// setFieldsToSet reach a managed override through the callback below.
				[Register ("setFieldsToSet", "(Ljava/util/List;)V", "GetSetFieldsToSet_Ljava_util_List_Handler")]
				set {
					const string __id = "setFieldsToSet.(Ljava/util/List;)V";
					// The managed list is copied into a fresh Java list local reference for the
					// duration of the call.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Invokes the void Java setter; the finally block deletes the list
						// reference and keeps value alive until the call has returned.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the setFieldsToSet callback, which takes one list argument and
			/// returns void.
			/// </summary>
			static Delegate cb_setFieldsToSet_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetFieldsToSet_Ljava_util_List_Handler ()
			{
				if (cb_setFieldsToSet_Ljava_util_List_ == null)
					cb_setFieldsToSet_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFieldsToSet_Ljava_util_List_);
				return cb_setFieldsToSet_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed path for setFieldsToSet. It wraps the incoming Java list without
			/// taking ownership, because the reference belongs to the caller, then assigns it to
			/// the managed property.
			/// </summary>
			static void n_SetFieldsToSet_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldsToSet)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField> value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NotebookField>.FromJniHandle (native_fieldsToSet, JniHandleOwnership.DoNotTransfer);
				// Assigning through the virtual property lets a managed override see the new
				// value; the base setter sends it back to Java.
				__this.FieldsToSet = value;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto.Builder']/method[@name='setNotebook' and count(parameter)=1 and parameter[1][@type='com.torbevex.notesapi.v1.models.NotebookDto']]"
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotebookDto Notebook {
				[Register ("getNotebook", "()Lcom/torbevex/notesapi/v1/models/NotebookDto;", "GetGetNotebookHandler")]
				get {
					const string __id = "getNotebook.()Lcom/torbevex/notesapi/v1/models/NotebookDto;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[Register ("setNotebook", "(Lcom/torbevex/notesapi/v1/models/NotebookDto;)V", "GetSetNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_Handler")]
				set {
					const string __id = "setNotebook.(Lcom/torbevex/notesapi/v1/models/NotebookDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null value is sent as a zero handle, which Java treats as null.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps value reachable until the call returns, since only its raw handle
						// is in the argument buffer.
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate cb_setNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_;
#pragma warning disable 0169
			static Delegate GetSetNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_Handler ()
			{
				if (cb_setNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_ == null)
					cb_setNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_);
				return cb_setNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_;
			}

			/// <summary>
			/// Wraps the incoming notebook reference without taking ownership, then forwards it to
			/// the managed Notebook setter.
			/// </summary>
			static void n_SetNotebook_Lcom_torbevex_notesapi_v1_models_NotebookDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notebook)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookOperationDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.NotebookDto value = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotebookDto> (native_notebook, JniHandleOwnership.DoNotTransfer);
				__this.Notebook = value;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NotebookOperationDto.Builder']/constructor[@name='NotebookOperationDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero Handle means this peer is already bound to a Java builder, so no
				// second one is created.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The constructor takes no arguments, so null is passed as the argument
					// buffer.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Uses the nested Java class name with '$', which is how Java names inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NotebookOperationDto$Builder", typeof (NotebookOperationDto.Builder));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder reference without calling a Java constructor.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
