/*
 * Wraps a Java request object holding a list of NoteStyleDto values, plus a Java builder for it,
 * so managed code can create, read and build these objects through JNI. Each managed instance
 * holds a handle to its Java peer. The public constructors create that peer, while getters,
 * setters and Build forward to Java methods by JNI signature. The static n_ methods are the entry
 * points for calls coming back from Java, and each class resolves its members through its own
 * static _members table. With the builder, construct it, set Styles, then call Build.
 */
using System;
using System.Collections.Generic;
using Com.Torbevex.Notesapi.V1.Models;
using Java.Interop;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto", DoNotGenerateAcw=true)]
	public partial class GetNoteStyleStatusesRequestDto : global::Java.Lang.Object {

		/// <summary>
		/// Gives the JNI class handle for the Java request type, looked up through the shared
		/// static _members table rather than stored per instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the same static member table this class's own calls use,
		/// so both resolve against one Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and its managed type to the
		/// base; both come from _members, so they match the JNI name it was built with.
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
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GetNoteStyleStatusesRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto']/constructor[@name='GetNoteStyleStatusesRequestDto' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteStyleDto&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GetNoteStyleStatusesRequestDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> styles)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java peer, the object exists, so
			// construction stops here and no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java constructor takes a java.util.List, so the managed list becomes a temporary
			// JNI local reference, which the finally block frees.
			IntPtr native_styles = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto>.ToLocalJniHandle (styles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_styles);
				// Passing GetType() rather than a fixed type lets the start step use the
				// instance's actual managed type, which matters when a subclass is constructed.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				// Attaches the new Java object to this wrapper before the finish step and takes
				// ownership of the local reference, so the finish step already sees a bound peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and argument array that started
				// it.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Runs even when construction throws, so the temporary list reference never
				// outlives this call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_styles);
				// Keeps styles reachable until the native call has returned, so the managed list
				// is not collected while its data is in use.
				global::System.GC.KeepAlive (styles);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto']/method[@name='getStyles' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> Styles {
			// Registers the getter under its Java name and signature and names GetGetStylesHandler
			// as where the runtime gets the delegate for Java-side calls.
			[Register ("getStyles", "()Ljava/util/List;", "GetGetStylesHandler")]
			get {
				const string __id = "getStyles.()Ljava/util/List;";
				// Calls getStyles virtually with no arguments, so an override in a Java subclass
				// is honoured.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as a managed IList and hands ownership of the local
				// reference to that wrapper.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning disable 0169
		static Delegate cb_getStyles;
		/// <summary>
		/// Creates the marshaling delegate only while the cache is null, so the first call builds
		/// it and later calls return the same one.
		/// </summary>
		static Delegate GetGetStylesHandler ()
		{
			if (cb_getStyles == null)
				cb_getStyles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyles);
			return cb_getStyles;
		}

		/// <summary>
		/// Entry point for Java calling getStyles on an object with a managed peer: jnienv is the
		/// calling JNI environment and native__this the Java object.
		/// </summary>
		static IntPtr n_GetStyles (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking over the reference, which still belongs to
			// the Java caller.
			global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed Styles, which may be overridden, and returns it as a fresh local
			// reference for Java.
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto>.ToLocalJniHandle (__this.Styles);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Binds the JNI class name to this managed type; every constructor, property and class_ref
		/// in the outer class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto", typeof (GetNoteStyleStatusesRequestDto));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto$Builder", DoNotGenerateAcw=true)]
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
			/// Wraps an existing Java builder; transfer decides who owns the reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto.Builder']/constructor[@name='GetNoteStyleStatusesRequestDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument constructor passes null instead of an argument array, and there
				// is nothing to free afterwards.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto.Builder']/method[@name='getStyles' and count(parameter)=0]"
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto.Builder']/method[@name='setStyles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteStyleDto&gt;']]"
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> Styles {
				[Register ("getStyles", "()Ljava/util/List;", "GetGetStylesHandler")]
				get {
					const string __id = "getStyles.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// The setter is registered on its own with the setStyles name, signature and
				// handler, so Java calls reach n_SetStyles_Ljava_util_List_.
				[Register ("setStyles", "(Ljava/util/List;)V", "GetSetStyles_Ljava_util_List_Handler")]
				set {
					const string __id = "setStyles.(Ljava/util/List;)V";
					// Converts the assigned list into a temporary Java List reference; the finally
					// block frees it and keeps value alive across the call.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Calls setStyles virtually; it returns void, so no result needs wrapping.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}
			#pragma warning disable 0169
			static Delegate cb_getStyles;
			static Delegate GetGetStylesHandler ()
			{
				if (cb_getStyles == null)
					cb_getStyles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyles);
				return cb_getStyles;
			}

			static IntPtr n_GetStyles (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto>.ToLocalJniHandle (__this.Styles);
			}
			#pragma warning restore 0169

			#pragma warning disable 0169
			static Delegate cb_setStyles_Ljava_util_List_;
			static Delegate GetSetStyles_Ljava_util_List_Handler ()
			{
				if (cb_setStyles_Ljava_util_List_ == null)
					cb_setStyles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyles_Ljava_util_List_);
				return cb_setStyles_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point for Java calling setStyles on a builder with a managed peer;
			/// native_styles is the list argument from the Java caller.
			/// </summary>
			static void n_SetStyles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styles)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming list with DoNotTransfer because the reference belongs to the
				// caller's JNI frame and must not be deleted here.
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto>.FromJniHandle (native_styles, JniHandleOwnership.DoNotTransfer);
				// Assigns through the managed Styles setter, so a managed override runs.
				__this.Styles = value;
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNoteStyleStatusesRequestDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto;";
				// Calls build on the Java builder; the request's contents come from the Java
				// builder's state at this moment.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed wrapper for the new Java request, taking over the local
				// reference returned by the call.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			#pragma warning disable 0169
			static Delegate cb_build;
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for Java calling build on a builder with a managed peer.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Runs the managed Build, which may be overridden, and turns the resulting wrapper
				// back into a local reference for Java.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
			}
			#pragma warning restore 0169

			/// <summary>
			/// Separate member table for the nested builder, using the $-joined JNI name of the
			/// inner Java class, so builder members never resolve against the outer table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto$Builder", typeof (Builder));
		}
	}
}
