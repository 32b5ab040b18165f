/*
 * Wraps a Java object of the reader client class so managed code can hold it as IMobileReaderApi.
 * Construction refuses any handle whose object is not an instance of that class. It then pins the
 * object's concrete class in a global reference, which ThresholdClass returns until Dispose
 * deletes it. No Java methods are called through this class beyond those instance and class
 * lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Mobilereaderapi.Client {
 [Android.Runtime.Register ("com/torbevex/mobilereaderapi/client/MobileReaderApi", DoNotGenerateAcw=true)]
 internal class IMobileReaderApiInvoker : Java.Lang.Object, IMobileReaderApi {

  /// <summary>
  /// Global reference this instance owns; IntPtr.Zero after Dispose.
  /// </summary>
  IntPtr class_ref;

  /// <summary>
  /// The registered class from _members, used only by Validate and never freed here.
  /// </summary>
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

  public static IMobileReaderApi GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
  {
   return Java.Lang.Object.GetObject<IMobileReaderApi> (handle, transfer);
  }

  static IntPtr Validate (IntPtr handle)
  {
   // Evaluated before the base constructor receives the handle, so a wrong-class object throws
   // InvalidCastException and is never wrapped.
   if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torbevex.mobilereaderapi.client.MobileReaderApi"));
   return handle;
  }

  protected override void Dispose (bool disposing)
  {
   // Checking for zero first and zeroing afterwards lets Dispose run more than once without a
   // second delete.
   if (this.class_ref != IntPtr.Zero)
    Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  public IMobileReaderApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   // Promotes the frame-local class reference to a global one, then frees the local copy at once.
   IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
   this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
   Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
  }

  static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/mobilereaderapi/client/MobileReaderApi", typeof (IMobileReaderApiInvoker));
 }
}
