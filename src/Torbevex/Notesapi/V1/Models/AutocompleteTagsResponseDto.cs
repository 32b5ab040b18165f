/*
 * Wraps a Java response object that holds a list of note tags, and its nested Builder, so managed
 * code can create, read and fill them over JNI. Each managed instance is a peer around a Java
 * handle, and every Java call goes through the class-wide _members cache, keyed by
 * "name.signature" strings. Lists cross the boundary as a local JNI reference made from an
 * IList<NoteTagDto>, which is deleted after the call, or as a JavaList wrapper around a returned
 * Java list. The static n_ callbacks, exposed through their Get...Handler factories, let Java
 * calls to getTags, setTags and build reach managed overrides. The usual flow is new Builder(),
 * assign Tags, then call Build().
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models
{
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/AutocompleteTagsResponseDto", DoNotGenerateAcw=true)]
	public class AutocompleteTagsResponseDto : global::Java.Lang.Object
	{
		/// <summary>
		/// Shared by all instances, it resolves the Java class and caches method IDs, so each
		/// lookup by signature string is done once per class rather than once per object.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/AutocompleteTagsResponseDto", typeof (AutocompleteTagsResponseDto));

		/// <summary>
		/// The new modifier hides the base member of the same name, so this returns this class's
		/// own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class this exact class as its reference
		/// point, so it can tell a direct instance from a managed subclass when dispatching calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference without creating a new object,
		/// and transfer decides whether the wrapper takes ownership of that handle.
		/// </summary>
		protected AutocompleteTagsResponseDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe AutocompleteTagsResponseDto (IList<NoteTagDto> tags)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was already bound to this peer, so returning
			// here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_tags = global::Android.Runtime.JavaList<NoteTagDto>.ToLocalJniHandle (tags);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_tags);
				// The Java object is obtained and bound to this peer with SetHandle before
				// FinishCreateInstance runs the list constructor, so this order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// The finally block deletes the temporary Java list even if construction throws.
				// KeepAlive keeps tags reachable until the JNI call has finished with its
				// converted copy.
				JNIEnv.DeleteLocalRef (native_tags);
				GC.KeepAlive (tags);
			}
		}

		static Delegate cb_getTags;
#pragma warning disable 0169
		static Delegate GetGetTagsHandler ()
		{
			// The marshalling delegate is built on the first request and reused after that.
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller. The peer is
			// only looked up, not released.
			global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<NoteTagDto>.ToLocalJniHandle (__this.Tags);
		}
#pragma warning restore 0169

		public virtual unsafe IList<NoteTagDto> Tags {
			[global::Android.Runtime.Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it and releases it.
				return global::Android.Runtime.JavaList<NoteTagDto>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builder collects a tag list through its Tags property, and Build returns a new
		/// AutocompleteTagsResponseDto.
		/// </summary>
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/AutocompleteTagsResponseDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/torbevex/notesapi/v1/models/AutocompleteTagsResponseDto$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// The argument pointer is null because the ()V constructor takes no arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_getTags;
#pragma warning disable 0169
			static Delegate GetGetTagsHandler ()
			{
				if (cb_getTags == null)
					cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
				return cb_getTags;
			}

			static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<NoteTagDto>.ToLocalJniHandle (__this.Tags);
			}
#pragma warning restore 0169

			static Delegate cb_setTags_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetTags_Ljava_util_List_Handler ()
			{
				if (cb_setTags_Ljava_util_List_ == null)
					cb_setTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_List_);
				return cb_setTags_Ljava_util_List_;
			}

			static void n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
			{
				global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming list reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer and is not deleted here.
				IList<NoteTagDto> tags = global::Android.Runtime.JavaList<NoteTagDto>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
				__this.Tags = tags;
			}
#pragma warning restore 0169

			public virtual unsafe IList<NoteTagDto> Tags
			{
				[Register("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
				get
				{
					const string __id = "getTags.()Ljava/util/List;";

					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
					return global::Android.Runtime.JavaList<NoteTagDto>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register("setTags", "(Ljava/util/List;)V", "GetSetTags_Ljava_util_List_Handler")]
				set
				{
					const string __id = "setTags.(Ljava/util/List;)V";
					// Each assignment converts value into a fresh local Java list, and the finally
					// block below deletes it after setTags returns.
					IntPtr native_value = global::Android.Runtime.JavaList<NoteTagDto>.ToLocalJniHandle(value);
					try
					{
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
						__args[0] = new global::Java.Interop.JniArgumentValue(native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
					}
					finally
					{
						JNIEnv.DeleteLocalRef(native_value);
						GC.KeepAlive(value);
					}
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed Build result is turned back into a local JNI reference for the Java
				// caller.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/AutocompleteTagsResponseDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto Build ()
			{
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/AutocompleteTagsResponseDto;";
				// Build calls the Java build method, and GetObject wraps the returned reference as
				// an AutocompleteTagsResponseDto peer that takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsResponseDto> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
