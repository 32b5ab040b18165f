/*
 * Lets managed code call a Java object that implements the prayer-list interface, and lets a
 * managed implementation answer the same call from Java. Construction checks the handle against
 * the interface's Java class. It then pins the object's concrete class in a global reference,
 * which backs ThresholdClass and the method lookup in PrayerLists. PrayerLists resolves
 * getPrayerLists once per instance and wraps the Java list it returns. Dispose releases the pinned
 * class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Homepageprayerlistapi {

 // Metadata.xml XPath interface reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/interface[@name='IPrayerListApi']"
 [Register ("com/torbevex/homepageprayerlistapi/IPrayerListApi", DoNotGenerateAcw = true)]
 internal class IPrayerListApiInvoker : Java.Lang.Object, IPrayerListApi {
  /// <summary>
  /// Global reference to the wrapped object's concrete Java class. It is zero after Dispose.
  /// </summary>
  IntPtr class_ref;

  /// <summary>
  /// The class registered in _members for the interface itself, used only to check incoming
  /// handles. Unlike class_ref, this instance does not own it.
  /// </summary>
  static IntPtr java_class_ref {
   get { return _members.JniPeerType.PeerReference.Handle; }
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

  public static IPrayerListApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
  {
   return Java.Lang.Object.GetObject<IPrayerListApi> (handle, transfer);
  }

  static IntPtr Validate (IntPtr handle)
  {
   // Runs before the base constructor stores the handle. An object that does not implement the
   // interface is rejected with InvalidCastException and never adopted.
   if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
     JNIEnv.GetClassNameFromInstance (handle), "com.torbevex.homepageprayerlistapi.IPrayerListApi"));
   return handle;
  }

  protected override void Dispose (bool disposing)
  {
   if (this.class_ref != IntPtr.Zero)
    JNIEnv.DeleteGlobalRef (this.class_ref);
   // Resetting to zero after the delete makes a repeated Dispose skip a second DeleteGlobalRef.
   this.class_ref = IntPtr.Zero;
   base.Dispose (disposing);
  }

  public IPrayerListApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
  {
   // GetObjectClass returns a local reference that ends with the current JNI frame, so it is
   // promoted to a global one and the local copy is freed at once.
   IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
   this.class_ref = JNIEnv.NewGlobalRef (local_ref);
   JNIEnv.DeleteLocalRef (local_ref);
  }

  static Delegate? cb_getPrayerLists;
#pragma warning disable 0169
  /// <summary>
  /// Builds the native callback delegate on first use and returns that same instance afterwards.
  /// </summary>
  static Delegate GetGetPrayerListsHandler ()
  {
   if (cb_getPrayerLists == null)
    cb_getPrayerLists = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrayerLists);
   return cb_getPrayerLists;
  }

  static IntPtr n_GetPrayerLists (IntPtr jnienv, IntPtr native__this)
  {
   // Finds the managed object behind native__this without taking over that reference, reads its
   // PrayerLists, and returns the list as a new local JNI reference for Java.
   return JavaList<PrayerListDto?>.ToLocalJniHandle (
     Java.Lang.Object.GetObject<IPrayerListApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PrayerLists);
  }
#pragma warning restore 0169

  IntPtr id_getPrayerLists;
  public IList<PrayerListDto>? PrayerLists {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/interface[@name='IPrayerListApi']/method[@name='getPrayerLists' and count(parameter)=0]"
   get {
    // The method ID is resolved on the concrete class on first access only; IntPtr.Zero means it
    // has not been looked up yet.
    if (id_getPrayerLists == IntPtr.Zero)
     id_getPrayerLists = JNIEnv.GetMethodID (class_ref, "getPrayerLists", "()Ljava/util/List;");
    // CallObjectMethod yields a local reference that FromJniHandle takes over through
    // TransferLocalRef, so nothing is left to delete here.
    return JavaList<PrayerListDto>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPrayerLists), JniHandleOwnership.TransferLocalRef);
   }
  }

  static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/homepageprayerlistapi/IPrayerListApi", typeof (IPrayerListApiInvoker));
 }
}
