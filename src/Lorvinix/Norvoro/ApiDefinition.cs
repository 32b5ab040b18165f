/*
 * Wraps two Java classes for use from C#: an invoker for the abstract OurApp and a sealed peer for
 * OurUserManager. Each type keeps one static JniPeerMembers keyed by its Java class path, and
 * every member forwards to the matching Java method by a name-plus-JNI-signature string, so those
 * strings must stay in step with the Java side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Lorvinix.Digitallibrary;
using Java.Interop;

namespace Com.Lorvinix.Norvoro
{
    [Register("com/lorvinix/norvoro/OurApp", DoNotGenerateAcw = true)]
    internal class OurAppInvoker : OurApp
    {
        /// <summary>
        /// Static, so one lookup table serves every instance; its class path must equal the
        /// Register path above so method lookups resolve against the same Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/OurApp", typeof(OurAppInvoker));

        /// <summary>
        /// Wraps an existing Java object; transfer tells the base class how to treat the reference
        /// it is given.
        /// </summary>
        public OurAppInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [Register("getThemeId", "(Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;)I", "GetGetThemeId_Lcom_lorvinix_digitallibrary_ResourceDisplaySettings_ColorScheme_Handler")]
        public override unsafe int GetThemeId(ResourceDisplaySettings.ColorScheme p0)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null scheme reaches Java as a null reference (IntPtr.Zero) instead of failing
                // here.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The abstract-method call dispatches virtually, so the Java object's own
                // getThemeId implementation runs.
                return _members.InstanceMethods.InvokeAbstractInt32Method("getThemeId.(Lcom/lorvinix/digitallibrary/ResourceDisplaySettings$ColorScheme;)I", this, args);
            } finally {
                // Keeps p0 reachable until the Java call has returned, so its handle stays valid
                // during the call.
                GC.KeepAlive(p0);
            }
        }
    }
    
    [global::Android.Runtime.Register ("com/lorvinix/norvoro/OurUserManager", DoNotGenerateAcw=true)]
    public sealed class OurUserManager : Java.Lang.Object, IUserManager {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/OurUserManager", typeof (OurUserManager));

		/// <summary>
		/// Raw handle of the Java class, the same value ThresholdClass returns.
		/// </summary>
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

		internal OurUserManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe OurUserManager Instance {
			[Register ("getInstance", "()Lcom/lorvinix/norvoro/OurUserManager;", "")]get {
				// TransferLocalRef hands ownership of the local reference returned by getInstance
				// to the wrapper, so it is not leaked.
				return Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.OurUserManager> (_members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorvinix/norvoro/OurUserManager;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool IsDemoUser {
			[Register ("isDemoUser", "()Z", "")]get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isDemoUser.()Z", this, null);
			}
		}

		public unsafe string UserEmail {
			[Register ("getUserEmail", "()Ljava/lang/String;", "")]get {
				// The Java string is copied into a .NET string and its local reference is released
				// by the same call.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUserEmail.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("updateUserInfo", "()V", "")]
		public unsafe void UpdateUserInfo ()
		{
			// No arguments are marshalled, so null stands in for the argument array, as in the
			// other parameterless calls.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("updateUserInfo.()V", this, null);
		}
    }
}
