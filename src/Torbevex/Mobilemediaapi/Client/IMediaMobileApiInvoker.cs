/*
 * Adapts a Java object of the media client class to the managed IMediaMobileApi interface. The
 * constructor first confirms the handle is an instance of that class, otherwise it throws. It then
 * keeps a global reference to the object's actual runtime class for ThresholdClass. Dispose
 * deletes that reference before the base disposal runs. No Java methods are bound in this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Mobilemediaapi.Client {
 [Android.Runtime.Register ("com/torbevex/mobilemediaapi/client/MediaMobileApi", DoNotGenerateAcw=true)]
 internal class IMediaMobileApiInvoker : Java.Lang.Object, IMediaMobileApi {

  /// <summary>
  /// Per-instance global reference to the runtime class; cleared to zero by Dispose.
  /// </summary>
  IntPtr class_ref;

  static IntPtr java_class_ref {
   get {return _members.JniPeerType.PeerReference.Handle;}
  }

  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
  public override JniPeerMembers JniPeerMembers {
   get { return _members; } 
  }

  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
  protected override IntPtr ThresholdClass {
   get { return class_ref; } 
  }

  [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
  [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
  protected override global::System.Type ThresholdType {
   get { return _members.ManagedPeerType; } 
  }

  public static IMediaMobileApi GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
  {
   // transfer controls whether the caller's JNI reference is taken over or copied.
   return Java.Lang.Object.GetObject<IMediaMobileApi> (handle, transfer);
  }

  static IntPtr Validate (IntPtr handle)
  {
   // Because this check runs in the base-constructor argument, a handle of the wrong class is
   // refused with InvalidCastException before it is adopted.
   if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torbevex.mobilemediaapi.client.MediaMobileApi"));
   return handle;
  }

  protected override void Dispose (bool disposing)
  {
   // The reset after the delete means a repeated Dispose finds zero and does not delete again.
   if (this.class_ref != IntPtr.Zero)
    Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  public IMediaMobileApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   // The local reference from GetObjectClass would end with the current JNI frame, so a global
   // copy is kept and the local one is freed at once.
   IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
   this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
   Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
  }

  static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/mobilemediaapi/client/MediaMobileApi", typeof (IMediaMobileApiInvoker));
 }
}
