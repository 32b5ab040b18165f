/*
 * Wraps a Java response class and its nested Builder so managed code can build, read and pass
 * around a list of ServiceResultOfT items, with every call crossing into Java over JNI through
 * each class's static _members table. Managed lists are copied into a temporary local
 * java.util.List reference before a call, and that reference is deleted afterwards. Lists coming
 * back from Java are wrapped with FromJniHandle. The n_ methods and their Get...Handler factories
 * let Java call the virtual getters, setter and Build on managed subclasses. The usual order is to
 * construct a Builder, set Results, then call Build.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	[Register ("com/torbevex/notesapi/v1/models/CreateSyncItemsResponseDto", DoNotGenerateAcw = true)]
	public class CreateSyncItemsResponseDto : Java.Lang.Object {
		/// <summary>
		/// Delegate Java uses to call back into the managed getResults; it stays null until
		/// GetGetResultsHandler first runs.
		/// </summary>
		static Delegate cb_getResults;

		/// <summary>
		/// Lookup table for the Java class by its JNI name; the constructor, Results and class_ref
		/// all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateSyncItemsResponseDto", typeof (CreateSyncItemsResponseDto));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference.
		/// </summary>
		protected CreateSyncItemsResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe CreateSyncItemsResponseDto (IList<Com.Torbevex.Facility.ServiceResultOfT> results) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;
			// The temporary list reference must be freed in the finally block below.
			IntPtr native_results = JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (results);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_results);
				// StartCreateInstance obtains the Java object and SetHandle binds it to this
				// wrapper, taking ownership of the local reference. Only then does
				// FinishCreateInstance complete construction with the same signature and
				// arguments, so the wrapper is bound before construction finishes.
				var reference = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, args);
			} finally {
				// Runs even if the constructor throws; KeepAlive keeps results reachable until the
				// Java call has returned.
				JNIEnv.DeleteLocalRef (native_results);
				GC.KeepAlive (results);
			}
		}

		/// <summary>
		/// Builds the callback delegate on first request and caches it in cb_getResults for later
		/// registrations.
		/// </summary>
		static Delegate GetGetResultsHandler ()
		{
			if (cb_getResults == null)
				cb_getResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResults));
			return cb_getResults;
		}

		/// <summary>
		/// Finds the managed wrapper without taking ownership of Java's reference, reads the
		/// virtual Results, and returns a new local list reference to Java.
		/// </summary>
		static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
		{
			var instance = Java.Lang.Object.GetObject<CreateSyncItemsResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (instance.Results);
		}

		public virtual unsafe IList<Com.Torbevex.Facility.ServiceResultOfT> Results {
			[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
			get {
				// A virtual call, so a Java subclass override of getResults is honored; the
				// returned local reference is handed to the list wrapper.
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResults.()Ljava/util/List;", this, null);
				return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("com/torbevex/notesapi/v1/models/CreateSyncItemsResponseDto$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			/// <summary>
			/// One cached callback delegate per overridable Java method: getResults, setResults and
			/// build.
			/// </summary>
			static Delegate cb_getResults;
			static Delegate cb_setResults_Ljava_util_List_;
			static Delegate cb_build;

			/// <summary>
			/// Separate lookup table for the nested Java class, independent of the outer one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateSyncItemsResponseDto$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor; the empty signature means no
				// arguments are passed.
				if (Handle != IntPtr.Zero)
					return;
				var reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate GetGetResultsHandler ()
			{
				if (cb_getResults == null)
					cb_getResults = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResults));
				return cb_getResults;
			}

			static IntPtr n_GetResults (IntPtr jnienv, IntPtr native__this)
			{
				var instance = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (instance.Results);
			}

			static Delegate GetSetResults_Ljava_util_List_Handler ()
			{
				if (cb_setResults_Ljava_util_List_ == null)
					cb_setResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetResults_Ljava_util_List_));
				return cb_setResults_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps Java's list with DoNotTransfer because Java still owns native_results, then
			/// routes it through the virtual managed setter.
			/// </summary>
			static void n_SetResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_results)
			{
				var instance = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var results = JavaList<Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (native_results, JniHandleOwnership.DoNotTransfer);
				instance.Results = results;
			}

			public virtual unsafe IList<Com.Torbevex.Facility.ServiceResultOfT> Results {
				[Register ("getResults", "()Ljava/util/List;", "GetGetResultsHandler")]
				get {
					var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResults.()Ljava/util/List;", this, null);
					return JavaList<Com.Torbevex.Facility.ServiceResultOfT>.FromJniHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setResults", "(Ljava/util/List;)V", "GetSetResults_Ljava_util_List_Handler")]
				set {
					// The value is copied into a temporary local list reference, passed to
					// setResults, and deleted in finally even if Java throws.
					IntPtr native_value = JavaList<Com.Torbevex.Facility.ServiceResultOfT>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* args = stackalloc JniArgumentValue [1];
						args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setResults.(Ljava/util/List;)V", this, args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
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

			/// <summary>
			/// Returns a new local reference to the built object for Java to own.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var instance = Java.Lang.Object.GetObject<Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (instance.Build ());
			}

			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/CreateSyncItemsResponseDto;", "GetBuildHandler")]
			public virtual unsafe CreateSyncItemsResponseDto Build ()
			{
				// Calls Java's build; GetObject returns the managed wrapper for the new response,
				// taking over the local reference.
				var reference = _members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/torbevex/notesapi/v1/models/CreateSyncItemsResponseDto;", this, null);
				return Java.Lang.Object.GetObject<CreateSyncItemsResponseDto> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
