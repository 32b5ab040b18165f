/*
 * Wraps a Java response object holding a list of ServiceResultOfT values, plus its nested Builder,
 * for use from managed code through JNI. A response is made either directly from a results list or
 * by setting Results on a Builder and calling Build, which returns the Java-built response wrapped
 * as GetNotebooksResponseDto. Lists cross the boundary as java.util.List local references,
 * converted on the way in and out and freed after each call. Static n_ callbacks with delegates
 * created on first use let Java reach managed overrides of getResults, setResults and build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksResponseDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotebooksResponseDto", DoNotGenerateAcw=true)]
	public class GetNotebooksResponseDto : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java response class; all JNI method lookups for this type go through
		/// it and are cached there.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotebooksResponseDto", typeof (GetNotebooksResponseDto));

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
		/// Wraps a Java response that already exists, such as the one Builder.Build returns, taking
		/// or leaving its reference as transfer says.
		/// </summary>
		protected GetNotebooksResponseDto (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksResponseDto']/constructor[@name='GetNotebooksResponseDto' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.facility.ServiceResult&lt;T&gt;&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe GetNotebooksResponseDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT>? results)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The signature names only java.util.List because the generic element type is erased;
			// the managed side knows the elements as ServiceResultOfT.
			const string __id = "(Ljava/util/List;)V";
			// A peer that is already attached means the Java object exists, so nothing more is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			// A null results list is passed to Java as a null reference, not as an empty list.
			IntPtr native_results = global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (results);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_results);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference and ties the Java object to this wrapper before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the temporary list reference and keeps results reachable until the JNI
				// call is done, whether or not creation throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_results);
				GC.KeepAlive (results);
			}
		}

		/// <summary>
		/// Delegate for n_GetResults, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_getResults;
#pragma warning disable 0169
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResults);
			return cb_getResults;
		}

		/// <summary>
		/// Java-to-managed entry: finds the wrapper without owning the caller's reference, reads
		/// Results (possibly overridden) and returns a new local reference, or null for a null
		/// list.
		/// </summary>
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (__this.Results);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksResponseDto']/method[@name='getResults' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT>? Results {
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				const string __id = "getResults.()Ljava/util/List;";
				// Calls the Java getResults through the cached method ID; no arguments, so null is
				// passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper list takes over the returned local reference; a null Java result
				// gives a null IList.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksResponseDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/GetNotebooksResponseDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer table for the nested Java Builder class, whose methods live on a
			/// different Java class than the response.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/GetNotebooksResponseDto$Builder", typeof (Builder));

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
			/// Wraps an existing Java Builder handed over from Java code.
			/// </summary>
			protected Builder (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksResponseDto.Builder']/constructor[@name='GetNotebooksResponseDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string __id = "()V";
				// Skips Java construction when a peer is already attached; otherwise the
				// no-argument Java constructor is used and Results is set afterwards.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getResults;
#pragma warning disable 0169
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResults);
			return cb_getResults;
		}

		/// <summary>
		/// Returns the Builder's Results to a Java caller as a new local reference.
		/// </summary>
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (__this.Results);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for n_SetResults_Ljava_util_List_, built once on first use.
		/// </summary>
		static Delegate? cb_setResults_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetResults_Ljava_util_List_Handler ()
		{
			if (cb_setResults_Ljava_util_List_ == null)
				cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResults_Ljava_util_List_);
			return cb_setResults_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming list with DoNotTransfer, since the argument reference belongs to the
		/// JNI call, then assigns through Results so a managed override runs.
		/// </summary>
		static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT>? value = global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer)!;
			__this.Results = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksResponseDto.Builder']/method[@name='getResults' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Facility.ServiceResultOfT>? Results {
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				const string __id = "getResults.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")]
			set {
				const string __id = "setResults.(Ljava/util/List;)V";
				// Each ServiceResultOfT element is turned into its Java object inside the
				// temporary list; null becomes a null reference.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// Calls the Java setResults with that reference; the finally block then frees
					// it even if the call throws.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Java-to-managed entry for build: runs the managed Build and returns a new local
		/// reference to the response's Java object.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='GetNotebooksResponseDto.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/torbevex/notesapi/v1/models/GetNotebooksResponseDto;", "GetBuildHandler")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto Build ()
		{
			const string __id = "build.()Lcom/torbevex/notesapi/v1/models/GetNotebooksResponseDto;";
			// The response comes only from the Java Builder's state, so Results must be set before
			// this call.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the returned local reference and yields the existing wrapper
			// for that Java object, or a new one made through the protected (handle, ownership)
			// constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksResponseDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
}
