/*
 * Exposes a Java upload-request object and its builder to managed code through JNI. Managed
 * property reads, setters, Build and the constructors forward to Java methods named by JNI
 * signature strings, through a static per-class member table, converting Java strings and lists to
 * managed strings and IList wrappers. The static n_ methods run the other way: when Java calls a
 * registered method on an object backed by a managed subclass, they find the managed peer and call
 * its property, so managed overrides take effect. The builder reads and writes the upload id and
 * item list and builds the DTO, which exposes only getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	// Metadata.xml XPath class reference: class='com/torbevex/notesapi/v1/models/SyncUploadDto' abstract='false' deprecated='not deprecated' extends='java.lang.Object' final='true' name='SyncUploadDto'
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncUploadDto", DoNotGenerateAcw=true)]
	public class SyncUploadDto : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: class='com/torbevex/notesapi/v1/models/SyncUploadDto.Builder' abstract='false' deprecated='not deprecated' extends='java.lang.Object' final='true' name='SyncUploadDto$Builder'
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncUploadDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/SyncUploadDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto Build ()
			{
				// The id is the Java method name joined to its JNI signature; _members uses it to
				// find the Java method to call.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/SyncUploadDto;";
				try {
					// A virtual call, so an override in a Java subclass is the one that runs; null
					// means no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, so no
					// separate DeleteLocalRef is needed here; a null Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadDto.Builder']/method[@name='getItems' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto> Items {
				[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
				get {
				const string __id = "getItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as a managed IList and takes over its
					// local reference; a null Java list gives null.
					return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
				[Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
				set {
					// Gets a local JNI reference for the managed list, which the finally block
					// must delete.
					IntPtr native_value = Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>.ToLocalJniHandle (value);
				const string __id = "setItems.(Ljava/util/List;)V";
			try {
				// One argument slot on the stack, which is why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the local reference even when Java throws keeps repeated calls from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
				// Keeps the managed list reachable until the Java call has returned, so it cannot
				// be collected while Java still uses it.
				GC.KeepAlive (value);
			}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadDto.Builder']/method[@name='getUploadId' and count(parameter)=0]"
			public virtual unsafe string UploadId {
				[Register ("getUploadId", "()Ljava/lang/String;", "GetGetUploadIdHandler")]
				get {
				const string __id = "getUploadId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference; a null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
				[Register ("setUploadId", "(Ljava/lang/String;)V", "GetSetUploadId_Ljava_lang_String_Handler")]
				set {
					// Allocates a Java string as a local reference; a null value gives a zero
					// handle, which Java receives as null.
					IntPtr native_value = JNIEnv.NewString (value);
				const string __id = "setUploadId.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadDto.Builder']/constructor[@name='SyncUploadDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle means the peer was already bound to an existing Java object,
				// for example when Java created it, so no second Java object is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				// Java object creation is split into start and finish steps; the handle must be
				// set between them so FinishCreateInstance acts on this peer, and GetType() lets a
				// managed subclass get its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>
			/// Callback delegate for Build, created on first request and reused after that.
			/// </summary>
			static Delegate? cb_build;

			/// <summary>
			/// Named in Build's Register attribute; the runtime calls it when registering native
			/// methods for a managed subclass.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java: DoNotTransfer because native__this belongs to the calling
			/// frame, and the built object goes back as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle( __this.Build ());
			}

			/// <summary>
			/// Cached delegate for the Items getter callback.
			/// </summary>
			static Delegate? cb_getItems;

			static Delegate GetGetItemsHandler ()
			{
				if (cb_getItems == null)
					cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
				return cb_getItems;
			}

			static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed list into a local JNI reference for the Java caller.
				return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>.ToLocalJniHandle (__this.Items);
			}

			/// <summary>
			/// Cached delegate for the Items setter callback.
			/// </summary>
			static Delegate? cb_setItems_Ljava_util_List_;

			static Delegate GetSetItems_Ljava_util_List_Handler ()
			{
				if (cb_setItems_Ljava_util_List_ == null)
					cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_List_);
				return cb_setItems_Ljava_util_List_;
			}

			static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer because the list argument is still owned by the Java caller's
				// frame.
				System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>? value = Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer)!;
				__this.Items = value;
			}

			/// <summary>
			/// Cached delegate for the UploadId getter callback.
			/// </summary>
			static Delegate? cb_getUploadId;

			static Delegate GetGetUploadIdHandler ()
			{
				if (cb_getUploadId == null)
					cb_getUploadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadId);
				return cb_getUploadId;
			}

			static IntPtr n_GetUploadId (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new Java string as a local reference for the Java caller.
				return JNIEnv.NewString (__this.UploadId);
			}

			/// <summary>
			/// Cached delegate for the UploadId setter callback.
			/// </summary>
			static Delegate? cb_setUploadId_Ljava_lang_String_;

			static Delegate GetSetUploadId_Ljava_lang_String_Handler ()
			{
				if (cb_setUploadId_Ljava_lang_String_ == null)
					cb_setUploadId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUploadId_Ljava_lang_String_);
				return cb_setUploadId_Ljava_lang_String_;
			}

			static void n_SetUploadId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uploadId)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java argument into a managed string without taking ownership of its
				// reference.
				string? value = JNIEnv.GetString (native_uploadId, JniHandleOwnership.DoNotTransfer)!;
				__this.UploadId = value;
			}

			/// <summary>
			/// JNI class reference for the builder's Java class, taken from the shared member
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the shared member table that every Java call in this class goes through.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the Java class that marks this binding's boundary.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Java.Lang.Object base the managed type paired with that Java class.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// One member table per class; the name must match the Java class exactly, or no method
			/// lookup above can succeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncUploadDto$Builder", typeof (Builder));

			/// <summary>
			/// Used by the runtime to wrap an existing Java reference, as GetObject does for the
			/// builder; transfer says whether the wrapper takes over that reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadDto']/method[@name='getItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto> Items {
			// Same call path as the builder's Items getter, but it resolves against the DTO's Java
			// class through its own _members.
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
			const string __id = "getItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadDto']/method[@name='getUploadId' and count(parameter)=0]"
		public virtual unsafe string UploadId {
			// Same string conversion as the builder's UploadId getter, against the DTO's Java
			// class.
			[Register ("getUploadId", "()Ljava/lang/String;", "GetGetUploadIdHandler")]
			get {
			const string __id = "getUploadId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='SyncUploadDto']/constructor[@name='SyncUploadDto' and count(parameter)=2 and parameter[1 and position()=1] and parameter[2 and position()=2]]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe SyncUploadDto (string? uploadId, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Both arguments become local references before the try block; null values pass to
			// Java as null.
			IntPtr native_uploadId = JNIEnv.NewString (uploadId);
			IntPtr native_items = Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>.ToLocalJniHandle (items);
			try {
				// Two argument slots, in the order the JNI signature declares: the string first,
				// then the list.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_uploadId);
				__args [1] = new JniArgumentValue (native_items);
				const string __id = "(Ljava/lang/String;Ljava/util/List;)V";
				// The same arguments go to both steps, since the Java constructor runs in one step
				// or the other depending on whether GetType() is this class or a subclass.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both local references are freed whether or not the Java constructor throws.
				JNIEnv.DeleteLocalRef (native_uploadId);
				JNIEnv.DeleteLocalRef (native_items);
				// Keeps the managed item list alive until the Java constructor has returned.
				GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// The DTO keeps its own callback fields, separate from the builder's, because each class
		/// registers its own native methods.
		/// </summary>
		static Delegate? cb_getItems;

		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java-to-managed entry point for getItems on a managed subclass of the DTO.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadItemDto>.ToLocalJniHandle (__this.Items);
		}

		static Delegate? cb_getUploadId;

		/// <summary>
		/// Named in UploadId's Register attribute; the runtime calls it to register the getUploadId
		/// callback for a managed subclass.
		/// </summary>
		static Delegate GetGetUploadIdHandler ()
		{
			if (cb_getUploadId == null)
				cb_getUploadId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUploadId);
			return cb_getUploadId;
		}

		/// <summary>
		/// Java-to-managed entry point for getUploadId; the result goes back as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetUploadId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUploadDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UploadId);
		}

		/// <summary>
		/// JNI class reference for the DTO's Java class, from its member table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the DTO's member table, which every Java call in the DTO goes through.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the DTO's Java class as this binding's boundary.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the managed type paired with the DTO's Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the DTO itself; Build's result is wrapped using this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncUploadDto", typeof (SyncUploadDto));
		
		/// <summary>
		/// Wraps an existing Java DTO reference; Build reaches it through GetObject with
		/// TransferLocalRef.
		/// </summary>
		protected SyncUploadDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
