/*
 * Presents a Java object of the mobile client class as the managed IMobileApi interface. A handle
 * is adopted only after its object passes an instance check against that class. Each wrapper then
 * keeps its own global reference to the object's runtime class, reports it as ThresholdClass, and
 * deletes it on Dispose. No methods are forwarded from here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Mobileapi.Client {
 [Android.Runtime.Register ("com/torbevex/mobileapi/client/MobileApi", DoNotGenerateAcw=true)]
 internal class IMobileApiInvoker : Java.Lang.Object, IMobileApi {

  /// <summary>
  /// Zero until the constructor fills it and again after Dispose.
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

  /// <summary>
  /// Returns the managed object for handle; transfer decides whether the caller's reference is
  /// taken over.
  /// </summary>
  public static IMobileApi GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
  {
   return Java.Lang.Object.GetObject<IMobileApi> (handle, transfer);
  }

  static IntPtr Validate (IntPtr handle)
  {
   // Validation happens inside the base-constructor argument, so an object of another class raises
   // InvalidCastException before any reference is stored.
   if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torbevex.mobileapi.client.MobileApi"));
   return handle;
  }

  protected override void Dispose (bool disposing)
  {
   // Deleting only when set and then zeroing keeps a second Dispose from freeing the same global
   // reference twice.
   if (this.class_ref != IntPtr.Zero)
    Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  public IMobileApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   // A local class reference would expire with the current JNI frame, hence the global copy and
   // the immediate release of the local one.
   IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
   this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
   Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
  }

  static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/mobileapi/client/MobileApi", typeof (IMobileApiInvoker));
 }
}
