/*
 * Lets managed code create and read a Java response object that holds a list of NoteStyleStatusDto
 * values, and assemble one through its Java builder. Each instance keeps a JNI handle to a Java
 * peer and forwards its constructor, Statuses property and Build to Java methods by signature.
 * Static n_ methods take calls arriving from Java, find the managed peer and run the managed
 * member, so managed overrides apply. The outer class and Builder each resolve methods through
 * their own static _members table. Typical use is to create a Builder, assign Statuses, then call
 * Build to get the response.
 */
using System;
using System.Collections.Generic;
using Com.Torbevex.Notesapi.V1.Models;
using Java.Interop;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesResponseDto", DoNotGenerateAcw=true)]
	public partial class GetNoteStyleStatusesResponseDto : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle of the Java response type through the static member table;
		/// no per-instance state is involved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table so its lookups and the calls below target
		/// the same Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the bound Java class handle to the base class, read from _members like the
		/// managed type below it.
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
		/// Used when a Java response object already exists; transfer says whether the new wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected GetNoteStyleStatusesResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto']/constructor[@name='GetNoteStyleStatusesResponseDto' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteStyleStatusDto&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GetNoteStyleStatusesResponseDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto> statuses)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer was attached during base construction, so
			// returning here prevents creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Converts statuses into a local reference to a Java List to match the constructor's
			// (Ljava/util/List;)V signature; it is deleted in the finally block.
			IntPtr native_statuses = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto>.ToLocalJniHandle (statuses);
			try {
				// A one-element stack array carries the list reference as the only constructor
				// argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_statuses);
				// The start step is given the instance's runtime type, so a managed subclass is
				// handled through its own type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				// Binds the newly allocated Java object to this wrapper and transfers the local
				// reference to it, before the finish step runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes the temporary list reference whether or not construction succeeded.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_statuses);
				// Prevents statuses from being collected before the native call completes.
				global::System.GC.KeepAlive (statuses);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto']/method[@name='getStatuses' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto> Statuses {
			// Maps the getter to Java getStatuses and names GetGetStatusesHandler as the source of
			// the delegate used when Java calls into this member.
			[Register ("getStatuses", "()Ljava/util/List;", "GetGetStatusesHandler")]
			get {
				const string __id = "getStatuses.()Ljava/util/List;";
				// Invokes getStatuses virtually, so a Java subclass override is used.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the new IList wrapper, which becomes
				// responsible for releasing it.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_getStatuses;
		/// <summary>
		/// Builds the delegate for n_GetStatuses on first request and caches it in cb_getStatuses,
		/// so later requests reuse the same instance.
		/// </summary>
		static Delegate GetGetStatusesHandler ()
		{
			if (cb_getStatuses == null)
				cb_getStatuses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatuses);
			return cb_getStatuses;
		}

		/// <summary>
		/// Called from Java when getStatuses is invoked on an object with a managed peer.
		/// </summary>
		static IntPtr n_GetStatuses (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer with DoNotTransfer, leaving native__this owned by the Java
			// caller.
			global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Statuses, possibly overridden, as a new local reference to a
			// Java List.
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto>.ToLocalJniHandle (__this.Statuses);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Links the JNI name of the response class to this managed type; all JNI lookups in the
		/// outer class pass through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesResponseDto", typeof (GetNoteStyleStatusesResponseDto));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesResponseDto$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder rather than creating one; transfer says who owns the
			/// reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto.Builder']/constructor[@name='GetNoteStyleStatusesResponseDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java peer is already attached, so only one Java builder exists per
				// wrapper.
				if (Handle != IntPtr.Zero)
					return;

				// The ()V constructor takes no arguments, so null replaces an argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto.Builder']/method[@name='getStatuses' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto.Builder']/method[@name='setStatuses' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteStyleStatusDto&gt;']]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto> Statuses {
				[Register ("getStatuses", "()Ljava/util/List;", "GetGetStatusesHandler")]
				get {
					const string __id = "getStatuses.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Maps the setter to Java setStatuses, with GetSetStatuses_Ljava_util_List_Handler
				// supplying the delegate for calls from Java.
				[Register ("setStatuses", "(Ljava/util/List;)V", "GetSetStatuses_Ljava_util_List_Handler")]
				set {
					const string __id = "setStatuses.(Ljava/util/List;)V";
					// The new list goes to Java as a temporary local reference that is released in
					// the finally block.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Invokes setStatuses virtually; being void, it yields no result to wrap.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Frees the temporary reference even if the Java call throws, then keeps
						// value alive until this point.
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}
			#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for n_GetStatuses on the builder, separate from the outer class's
			/// cache.
			/// </summary>
			static Delegate cb_getStatuses;
			static Delegate GetGetStatusesHandler ()
			{
				if (cb_getStatuses == null)
					cb_getStatuses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatuses);
				return cb_getStatuses;
			}

			static IntPtr n_GetStatuses (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto>.ToLocalJniHandle (__this.Statuses);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			/// <summary>
			/// Cached delegate for the setter entry point, created on first request.
			/// </summary>
			static Delegate cb_setStatuses_Ljava_util_List_;
			static Delegate GetSetStatuses_Ljava_util_List_Handler ()
			{
				if (cb_setStatuses_Ljava_util_List_ == null)
					cb_setStatuses_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStatuses_Ljava_util_List_);
				return cb_setStatuses_Ljava_util_List_;
			}

			/// <summary>
			/// Called from Java when setStatuses is invoked on a builder with a managed peer;
			/// native_statuses is the list the caller passed.
			/// </summary>
			static void n_SetStatuses_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statuses)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps native_statuses without taking ownership, since the Java caller's frame
				// still owns that reference.
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto> value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleStatusDto>.FromJniHandle (native_statuses, JniHandleOwnership.DoNotTransfer);
				// Assigning through the managed property lets a managed override of the setter
				// run.
				__this.Statuses = value;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesResponseDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNoteStyleStatusesResponseDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNoteStyleStatusesResponseDto;";
				// Asks the Java builder to build a response from its current state.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Gets the managed wrapper for the returned Java response and hands it the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			static Delegate cb_build;
			/// <summary>
			/// Creates the n_Build delegate once and caches it in cb_build for reuse.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called from Java when build is invoked on a builder with a managed peer.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Build, which may be overridden, and returns its result to Java
				// as a local reference.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// The builder's own member table, keyed by the inner JNI name with $Builder, so its
			/// calls never resolve against the outer response class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesResponseDto$Builder", typeof (Builder));
		}
	}
}
