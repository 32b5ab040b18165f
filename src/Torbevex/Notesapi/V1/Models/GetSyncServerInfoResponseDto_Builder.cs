/*
 * Wraps the Java builder for GetSyncServerInfoResponseDto. Managed code creates one with the
 * no-argument constructor, sets ServerId and Previous through the Java setters, then calls Build
 * to get the response wrapper. Builder keeps its own JNI member table apart from the outer class,
 * because it binds the nested Java class. Every getter, setter and Build has a lazily cached
 * handler and an n_ callback, so a managed subclass that overrides them can be called from Java.
 * Setters turn the value into a local JNI reference and release it in a finally block, even when
 * the call throws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    public partial class GetSyncServerInfoResponseDto
    {
        /// <summary>
        /// The $ separator is how JNI names a nested class.
        /// </summary>
        [Register("com/torbevex/notesapi/v1/models/GetSyncServerInfoResponseDto$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            /// <summary>
            /// Member table for the nested builder class; builder signatures must be resolved here,
            /// because those methods are declared on the builder and not on the outer class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/torbevex/notesapi/v1/models/GetSyncServerInfoResponseDto$Builder", typeof(Builder));

            /// <summary>
            /// Each of these fields caches one callback delegate. Its Get...Handler method fills it
            /// on the first request and reuses it after that.
            /// </summary>
            static Delegate cb_getPrevious;
            static Delegate cb_setPrevious_Ljava_util_List_;
            static Delegate cb_getServerId;
            static Delegate cb_setServerId_Ljava_lang_String_;
            static Delegate cb_build;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected Builder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe Builder() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips Java construction when a Java instance is already bound to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;
                
                // The no-argument signature takes no argument array, so null is passed. The handle
                // is bound before FinishCreateInstance so that this wrapper owns the new
                // reference.
                var __r = _members.InstanceMethods.StartCreateInstance(
                        "()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(
                        "()V", this, null);
            }

            static Delegate GetGetPreviousHandler()
            {
                if (cb_getPrevious == null)
                    cb_getPrevious = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrevious));
                return cb_getPrevious;
            }

            static IntPtr n_GetPrevious(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaList<SyncServerInfoDto>.ToLocalJniHandle(__this.Previous);
            }

            static Delegate GetSetPrevious_Ljava_util_List_Handler()
            {
                if (cb_setPrevious_Ljava_util_List_ == null)
                    cb_setPrevious_Ljava_util_List_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPrevious_Ljava_util_List_));
                return cb_setPrevious_Ljava_util_List_;
            }

            static void n_SetPrevious_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_previous)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The incoming list reference stays owned by the Java caller, so it is wrapped
                // without taking ownership.
                var previous = JavaList<SyncServerInfoDto>.FromJniHandle(native_previous, JniHandleOwnership.DoNotTransfer);
                // Assigning through the virtual property means an override in a managed subclass
                // runs.
                __this.Previous = previous;
            }

            public virtual unsafe IList<SyncServerInfoDto> Previous
            {
                [Register("getPrevious", "()Ljava/util/List;", "GetGetPreviousHandler")]
                get
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrevious.()Ljava/util/List;", this, null);
                    return JavaList<SyncServerInfoDto>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setPrevious", "(Ljava/util/List;)V", "GetSetPrevious_Ljava_util_List_Handler")]
                set
                {
                    // Converts the managed list into a local Java List reference for the call. A
                    // failed call still reaches the finally block, which deletes that reference.
                    var native_value = JavaList<SyncServerInfoDto>.ToLocalJniHandle(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setPrevious.(Ljava/util/List;)V", this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                        // Keeps value alive until the Java setter has used the handle made from
                        // it.
                        GC.KeepAlive(value);
                    }
                }
            }

            static Delegate GetGetServerIdHandler()
            {
                if (cb_getServerId == null)
                    cb_getServerId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetServerId));
                return cb_getServerId;
            }

            static IntPtr n_GetServerId(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns a new Java string as a local reference for the Java caller.
                return JNIEnv.NewString(__this.ServerId);
            }

            static Delegate GetSetServerId_Ljava_lang_String_Handler()
            {
                if (cb_setServerId_Ljava_lang_String_ == null)
                    cb_setServerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetServerId_Ljava_lang_String_));
                return cb_setServerId_Ljava_lang_String_;
            }

            static void n_SetServerId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_serverId)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into a managed string without taking ownership of the
                // caller's reference.
                var serverId = JNIEnv.GetString(native_serverId, JniHandleOwnership.DoNotTransfer);
                __this.ServerId = serverId;
            }

            public virtual unsafe string ServerId
            {
                [Register("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
                get
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getServerId.()Ljava/lang/String;", this, null);
                    // TransferLocalRef lets GetString free the returned local reference after it
                    // copies the text.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                [Register("setServerId", "(Ljava/lang/String;)V", "GetSetServerId_Ljava_lang_String_Handler")]
                set
                {
                    // NewString creates a local reference to a Java copy of value. The finally
                    // block deletes it whether the setter succeeds or throws.
                    var native_value = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod("setServerId.(Ljava/lang/String;)V", this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Lazily builds and caches the callback used when Java calls build on a managed
            /// subclass.
            /// </summary>
            static Delegate GetBuildHandler()
            {
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
                return cb_build;
            }

            static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<Builder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Converts the managed result back into a local reference that becomes the Java
                // return value.
                return JNIEnv.ToLocalJniHandle(__this.Build());
            }

            [Register("build", "()Lcom/torbevex/notesapi/v1/models/GetSyncServerInfoResponseDto;", "GetBuildHandler")]
            public virtual unsafe GetSyncServerInfoResponseDto Build()
            {
                // Invoked virtually, so an override of build in a Java subclass is used.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("build.()Lcom/torbevex/notesapi/v1/models/GetSyncServerInfoResponseDto;", this, null);
                // GetObject takes ownership of the returned local reference and gives back a
                // managed wrapper for the built response.
                return Java.Lang.Object.GetObject<GetSyncServerInfoResponseDto>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
