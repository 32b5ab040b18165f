/*
 * Wraps a Java response object that holds a server id string and a list of SyncServerInfoDto
 * entries, so managed code can create one and read both values through JNI. The public constructor
 * turns its arguments into local JNI references, has the Java class build the instance, and frees
 * those references afterwards. Each property getter calls the matching Java getter. The static
 * handler and n_ method pairs route Java calls back into a managed override of those getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
    [Register("com/torbevex/notesapi/v1/models/GetSyncServerInfoResponseDto", DoNotGenerateAcw = true)]
    public partial class GetSyncServerInfoResponseDto : Java.Lang.Object
    {
        /// <summary>
        /// JNI lookup table for this Java class; each constructor and method call below is resolved
        /// through it by signature string, so those strings must match the Java declarations
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/torbevex/notesapi/v1/models/GetSyncServerInfoResponseDto", typeof(GetSyncServerInfoResponseDto));

        static Delegate cb_getPrevious;
        static Delegate cb_getServerId;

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

        /// <summary>
        /// Used to wrap a Java instance that already exists; transfer says whether this wrapper now
        /// owns the reference it is given.
        /// </summary>
        protected GetSyncServerInfoResponseDto(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
        public unsafe GetSyncServerInfoResponseDto(string serverId, IList<SyncServerInfoDto> previous) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java instance is already bound to this wrapper, and
            // constructing again would create a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            
            var native_serverId = JNIEnv.NewString(serverId);
            var native_previous = JavaList<SyncServerInfoDto>.ToLocalJniHandle(previous);
            
            try
            {
                // Argument order follows the JNI signature: index 0 is the String and index 1 is
                // the List.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_serverId);
                __args[1] = new JniArgumentValue(native_previous);
                // SetHandle runs between the start and finish calls so that this wrapper owns the
                // new local reference before construction is completed.
                var __r = _members.InstanceMethods.StartCreateInstance(
                        "(Ljava/lang/String;Ljava/util/List;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(
                        "(Ljava/lang/String;Ljava/util/List;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_serverId);
                JNIEnv.DeleteLocalRef(native_previous);
                // Keeps previous from being collected before the Java constructor has used the
                // handle made from it.
                GC.KeepAlive(previous);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate that serves as the native body of getPrevious, so
        /// Java calls can reach an overriding managed Previous getter.
        /// </summary>
        static Delegate GetGetPreviousHandler()
        {
            if (cb_getPrevious == null)
                cb_getPrevious = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPrevious));
            return cb_getPrevious;
        }

        static IntPtr n_GetPrevious(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer, because the incoming this reference belongs to the JNI caller.
            var __this = Java.Lang.Object.GetObject<GetSyncServerInfoResponseDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The new local reference becomes the List that the Java caller receives.
            return JavaList<SyncServerInfoDto>.ToLocalJniHandle(__this.Previous);
        }

        public virtual unsafe IList<SyncServerInfoDto> Previous
        {
            [Register("getPrevious", "()Ljava/util/List;", "GetGetPreviousHandler")]
            get
            {
                // Virtual dispatch on the Java side, so a Java subclass override of getPrevious is
                // honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrevious.()Ljava/util/List;", this, null);
                return JavaList<SyncServerInfoDto>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
            var __this = Java.Lang.Object.GetObject<GetSyncServerInfoResponseDto>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ServerId);
        }

        public virtual unsafe string ServerId
        {
            [Register("getServerId", "()Ljava/lang/String;", "GetGetServerIdHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getServerId.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString free the returned local reference once the text
                // is copied.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
