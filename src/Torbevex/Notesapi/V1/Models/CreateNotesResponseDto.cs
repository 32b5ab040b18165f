/*
 * Exposes a Java response object that holds a list of service results, and a nested Java builder
 * for it, to .NET through JNI. Each type keeps one static member table that caches its Java class
 * and the method lookups keyed by the id strings. Managed constructors create the Java object and
 * bind its handle to the wrapper, and property getters call the Java getter and wrap the returned
 * java.util.List as an IList. The n_ methods are entry points Java calls back into, found through
 * the handler names in the Register attributes. Typical use: create a Builder, set Results, then
 * call Build to get the response.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	[Register ("com/torbevex/notesapi/v1/models/CreateNotesResponseDto", DoNotGenerateAcw=true)]
	public class CreateNotesResponseDto : Java.Lang.Object
	{
		/// <summary>
		/// Shared by every instance of this type; all JNI calls below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateNotesResponseDto", typeof (CreateNotesResponseDto));

		/// <summary>
		/// Stays null until GetGetResultsHandler first runs; the same delegate is reused after
		/// that.
		/// </summary>
		static Delegate cb_getResults;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected CreateNotesResponseDto (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe CreateNotesResponseDto (IList<Com.Torbevex.Facility.ServiceResultOfT> results)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/util/List;)V";

			// A nonzero handle means the Java object already exists, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			// A JNI local reference to a java.util.List built from results; the finally block
			// releases it.
			IntPtr nativeResults = JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (results);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeResults);
				// The handle is bound between the start and finish steps, so the wrapper already
				// owns the new Java object when FinishCreateInstance runs the constructor with the
				// list argument.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Runs even if construction throws; KeepAlive keeps results reachable until the
				// JNI call has finished with the list built from it.
				JNIEnv.DeleteLocalRef (nativeResults);
				GC.KeepAlive (results);
			}
		}

		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResults));
			return cb_getResults;
		}

		/// <summary>
		/// Resolves the managed wrapper for native__this without taking ownership, reads Results so
		/// a managed override is used, and returns a new local List reference to Java.
		/// </summary>
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			var self = Java.Lang.Object.GetObject<CreateNotesResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (self.Results);
		}

		public virtual unsafe IList<Com.Torbevex.Facility.ServiceResultOfT> Results {
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				const string id = "getResults.()Ljava/util/List;";
				// The Java getResults call is virtual; the local reference it returns passes to
				// the JavaList wrapper through TransferLocalRef.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("com/torbevex/notesapi/v1/models/CreateNotesResponseDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object
		{
			/// <summary>
			/// A separate table from the outer type's, since it describes the nested Java builder
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateNotesResponseDto$Builder", typeof (Builder));

			static Delegate cb_getResults;
			static Delegate cb_setResults_Ljava_util_List_;
			static Delegate cb_build;

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
			[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				const string signature = "()V";

				if (Handle != IntPtr.Zero)
					return;

				// The constructor takes no arguments, so no argument array is passed.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, null);
			}

			static Delegate GetGetResultsHandler ()
			{
				if (cb_getResults == null)
					cb_getResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResults));
				return cb_getResults;
			}

			static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
			{
				// Same pattern as the outer type's callback, but resolves the Builder wrapper.
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (self.Results);
			}

			static Delegate GetSetResults_Ljava_util_List_Handler ()
			{
				if (cb_setResults_Ljava_util_List_ == null)
					cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetResults_Ljava_util_List_));
				return cb_setResults_Ljava_util_List_;
			}

			/// <summary>
			/// Called by Java's setResults; the list reference belongs to the Java caller, so it is
			/// wrapped with DoNotTransfer and not released here.
			/// </summary>
			static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var results = JavaList<Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
				// Goes through the managed setter, which may itself call the Java setResults.
				self.Results = results;
			}

			public virtual unsafe IList<Com.Torbevex.Facility.ServiceResultOfT> Results {
				[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
				get {
					const string id = "getResults.()Ljava/util/List;";
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
					return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")]
				set {
					const string id = "setResults.(Ljava/util/List;)V";
					// Converts value into a fresh local List reference for the single JNI
					// argument.
					IntPtr nativeValue = JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						args [0] = new JniArgumentValue (nativeValue);
						_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
					} finally {
						// The temporary reference is always freed, and value stays alive until the
						// call returns.
						JNIEnv.DeleteLocalRef (nativeValue);
						GC.KeepAlive (value);
					}
				}
			}

			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var self = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Build may be a managed override; its result is handed to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (self.Build ());
			}

			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/CreateNotesResponseDto;", "GetBuildHandler")]
			public virtual unsafe CreateNotesResponseDto Build ()
			{
				const string id = "build.()Lcom/torbevex/notesapi/v1/models/CreateNotesResponseDto;";
				// The Java build call returns a local reference that GetObject takes over, either
				// inside an existing wrapper or in a new one.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod (id, this, null);
				return Java.Lang.Object.GetObject<CreateNotesResponseDto> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
