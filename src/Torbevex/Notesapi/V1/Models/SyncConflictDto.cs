/*
 * Lets managed code create, read and build conflict objects that live in the Java runtime, along
 * with their nested builder. Each managed instance holds a JNI handle. Constructors ask the Java
 * side to allocate the object and then adopt its handle, while the property getters, the setter
 * and Build forward calls through a static member table bound to the Java class name. The n_
 * methods run in the opposite direction: when Java calls getRecommended, setRecommended or build
 * on an object with a managed peer, they find the wrapper and call its virtual member, so managed
 * overrides take effect. Each handler delegate is created on first request and cached in a static
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncConflictDto", DoNotGenerateAcw=true)]
	public partial class SyncConflictDto : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate that routes Java calls of getRecommended to the managed property; it
		/// stays null until GetGetRecommendedHandler first runs.
		/// </summary>
		static Delegate cb_getRecommended;

		/// <summary>
		/// Gives the JNI class handle resolved through _members, which is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object code this type's member table, so its method lookups
		/// resolve against this Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Members", "JI9201:MethodsWithJniValueConnectorsShouldUseJniValueMarshalers", Justification = "Type has correct definition.")]
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base runtime which Java class and managed type
		/// this wrapper level stands for; both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected SyncConflictDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static and built once per type, so every wrapper shares one lookup table; the class name
		/// must match the Java class exactly or member lookups fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncConflictDto", typeof (SyncConflictDto));

		[global::Android.Runtime.Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/SyncItemDto;)V", "")]
		public unsafe SyncConflictDto (global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto recommended)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, so returning here avoids
			// allocating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot carries the argument; a null recommended is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (recommended == null ? IntPtr.Zero : ((global::Java.Lang.Object) recommended).Handle);
				// StartCreateInstance uses GetType so a managed subclass gets its matching Java
				// type. SetHandle adopts the returned local reference before FinishCreateInstance
				// runs the Java constructor with __args, so the wrapper already owns the object
				// during construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/notesapi/v1/models/SyncItemDto;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/notesapi/v1/models/SyncItemDto;)V", this, __args);
			} finally {
				// Keeps recommended reachable until the JNI call has used the raw handle copied
				// into __args; otherwise collection could release that handle too early.
				global::System.GC.KeepAlive (recommended);
			}
		}

		/// <summary>
		/// Builds the delegate on first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetRecommendedHandler ()
		{
			if (cb_getRecommended == null)
				cb_getRecommended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecommended);
			return cb_getRecommended;
		}

		/// <summary>
		/// Wraps native__this without taking ownership because Java still holds it, reads the
		/// virtual Recommended so that overrides run, and returns a new local reference for Java to
		/// use.
		/// </summary>
		static IntPtr n_GetRecommended (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Recommended);
		}

		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto Recommended {
			[global::Android.Runtime.Register ("getRecommended", "()Lcom/torbevex/notesapi/v1/models/SyncItemDto;", "GetGetRecommendedHandler")]
			get {
				// Calls Java getRecommended virtually; TransferLocalRef lets the resulting wrapper
				// take over and free the returned local reference, and a Java null yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRecommended.()Lcom/torbevex/notesapi/v1/models/SyncItemDto;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/SyncConflictDto$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Each of these three cached delegates is filled by its matching Get…Handler on first
			/// use.
			/// </summary>
			static Delegate cb_getRecommended;
			static Delegate cb_setRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_;
			static Delegate cb_build;

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Members", "JI9201:MethodsWithJniValueConnectorsShouldUseJniValueMarshalers", Justification = "Type has correct definition.")]
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Same wrapping constructor as the outer class, used when Java hands over an existing
			/// builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate table for the nested Java class, named with the $ form that Java uses for
			/// inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/SyncConflictDto$Builder", typeof (Builder));

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips allocation when a Java builder is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The constructor takes no arguments, so no argument array is passed; the start,
				// adopt and finish order matches the outer constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate GetGetRecommendedHandler ()
			{
				if (cb_getRecommended == null)
					cb_getRecommended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecommended);
				return cb_getRecommended;
			}

			/// <summary>
			/// Java-side entry for the builder getter; it resolves the wrapper and returns the
			/// virtual property's value as a new local reference.
			/// </summary>
			static IntPtr n_GetRecommended (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Recommended);
			}

			static Delegate GetSetRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_Handler ()
			{
				if (cb_setRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_ == null)
					cb_setRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_);
				return cb_setRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_;
			}

			/// <summary>
			/// Wraps both references with DoNotTransfer because Java keeps ownership of them, then
			/// assigns through the virtual property so that a managed override receives the value.
			/// </summary>
			static void n_SetRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_recommended)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto value = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> (native_recommended, JniHandleOwnership.DoNotTransfer);
				__this.Recommended = value;
			}

			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto Recommended {
				[global::Android.Runtime.Register ("getRecommended", "()Lcom/torbevex/notesapi/v1/models/SyncItemDto;", "GetGetRecommendedHandler")]
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncItemDto> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRecommended.()Lcom/torbevex/notesapi/v1/models/SyncItemDto;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setRecommended", "(Lcom/torbevex/notesapi/v1/models/SyncItemDto;)V", "GetSetRecommended_Lcom_torbevex_notesapi_v1_models_SyncItemDto_Handler")]
				set {
					// Marshals value the same way as the outer constructor, with null becoming a
					// zero handle, and calls Java setRecommended virtually.
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setRecommended.(Lcom/torbevex/notesapi/v1/models/SyncItemDto;)V", this, __args);
					} finally {
						// Keeps value alive until Java has received its handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}
			/// <summary>
			/// Caches the delegate that routes Java build calls to the managed Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result of the virtual Build is returned to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Asks the Java builder to produce a SyncConflictDto and wraps the returned local
			/// reference, taking ownership of it.
			/// </summary>
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/SyncConflictDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto Build ()
			{
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncConflictDto> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/torbevex/notesapi/v1/models/SyncConflictDto;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
