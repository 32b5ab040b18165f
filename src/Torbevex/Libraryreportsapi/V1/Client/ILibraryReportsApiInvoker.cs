/*
 * Wraps a Java object that must be an instance of the library-reports client class, so it can be
 * used through the managed ILibraryReportsApi interface. The constructor rejects handles of any
 * other class. It then holds a global reference to the object's concrete class for ThresholdClass
 * until Dispose releases it. No Java methods are bound in this class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Libraryreportsapi.V1.Client {
 [Android.Runtime.Register ("com/torbevex/libraryreportsapi/v1/client/LibraryReportsApi", DoNotGenerateAcw=true)]
 internal class ILibraryReportsApiInvoker : Java.Lang.Object, ILibraryReportsApi {

  /// <summary>
  /// Owned global reference to the concrete class; IntPtr.Zero once disposed.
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

  public static ILibraryReportsApi GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
  {
   return Java.Lang.Object.GetObject<ILibraryReportsApi> (handle, transfer);
  }

  static IntPtr Validate (IntPtr handle)
  {
   // Checked before the base constructor adopts the handle. A mismatched object throws
   // InvalidCastException naming both classes and is never wrapped.
   if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.torbevex.libraryreportsapi.v1.client.LibraryReportsApi"));
   return handle;
  }

  protected override void Dispose (bool disposing)
  {
   // The zero check and the reset that follows let a repeated Dispose skip a second
   // DeleteGlobalRef.
   if (this.class_ref != IntPtr.Zero)
    Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  public ILibraryReportsApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   // The class reference from GetObjectClass is local to the current JNI frame, so it is promoted
   // to a global one and the local copy is freed right away.
   IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
   this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
   Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
  }

  static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/libraryreportsapi/v1/client/LibraryReportsApi", typeof (ILibraryReportsApiInvoker));
 }
}
