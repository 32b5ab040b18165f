/*
 * Mirrors a Java data class holding one prayer list behind a managed peer: document id, title,
 * today flag, day, prayer strings, a more-count and a status. The public constructor and Copy turn
 * managed arguments into JNI local references. They pass them in the fixed seven-slot order of the
 * Java signature and free them afterwards. Every getter and component accessor calls its Java
 * method nonvirtually through the shared _members table. Each converts the result back, taking
 * ownership of any returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Homepageprayerlistapi {

 // Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']"
 [Register ("com/torbevex/homepageprayerlistapi/PrayerListDto", DoNotGenerateAcw = true)]
 public sealed class PrayerListDto : Java.Lang.Object {
  /// <summary>
  /// Java class handle for PrayerListDto. The static _members owns it, not any instance, so nothing
  /// in this class frees it.
  /// </summary>
  internal static IntPtr class_ref {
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

  /// <summary>
  /// Adopts an existing Java object instead of creating one; transfer says whether the caller's
  /// reference is taken over or copied.
  /// </summary>
  internal PrayerListDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

  // Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/constructor[@name='PrayerListDto' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
  [Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;II)V", "")]
  public unsafe PrayerListDto (string? documentId, string? title, bool isToday, string? day, IList<string>? prayers, int moreCount, int status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
  {
   // A handle already present after the base constructor means this peer is already bound to a
   // Java object. The early return keeps a second object from being created.
   if (Handle != IntPtr.Zero)
    return;

   // Each NewString and ToLocalJniHandle result is a local reference this constructor owns and
   // must release in the finally block.
   IntPtr native_documentId = JNIEnv.NewString (documentId);
   IntPtr native_title = JNIEnv.NewString (title);
   IntPtr native_day = JNIEnv.NewString (day);
   IntPtr native_prayers = JavaList<string?>.ToLocalJniHandle (prayers);
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [7];
    __args [0] = new JniArgumentValue (native_documentId);
    __args [1] = new JniArgumentValue (native_title);
    __args [2] = new JniArgumentValue (isToday);
    __args [3] = new JniArgumentValue (native_day);
    __args [4] = new JniArgumentValue (native_prayers);
    __args [5] = new JniArgumentValue (moreCount);
    __args [6] = new JniArgumentValue (status);
    // StartCreateInstance returns the new object as a local reference. SetHandle adopts it with
    // TransferLocalRef, so this peer owns it before FinishCreateInstance completes construction
    // with the same arguments.
    var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;II)V", GetType (), __args);
    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
    _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;II)V", this, __args);
   } finally {
    // Runs whether or not construction throws, so the four argument references never outlive the
    // call.
    JNIEnv.DeleteLocalRef (native_documentId);
    JNIEnv.DeleteLocalRef (native_title);
    JNIEnv.DeleteLocalRef (native_day);
    JNIEnv.DeleteLocalRef (native_prayers);
    // Keeps the managed list reachable until the JNI calls that used its converted handle have
    // returned.
    GC.KeepAlive (prayers);
   }
  }

  public unsafe string Day {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='getDay' and count(parameter)=0]"
   [Register ("getDay", "()Ljava/lang/String;", "")]
   get {
    // The key is the Java method name joined to its JNI signature by a dot; _members resolves the
    // method ID from it.
    const string __id = "getDay.()Ljava/lang/String;";
    // Nonvirtual invocation calls PrayerListDto's own getDay, and the null argument pointer
    // matches its empty parameter list.
    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    // TransferLocalRef lets GetString free the returned local reference after copying the text.
    // The ! only quiets nullability analysis and performs no runtime check.
    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
   }
  }

  public unsafe string DocumentId {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='getDocumentId' and count(parameter)=0]"
   [Register ("getDocumentId", "()Ljava/lang/String;", "")]
   get {
    const string __id = "getDocumentId.()Ljava/lang/String;";
    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
   }
  }

  public unsafe bool IsToday {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='isToday' and count(parameter)=0]"
   [Register ("isToday", "()Z", "")]
   get {
    const string __id = "isToday.()Z";
    // Primitive results come back by value, so there is no reference to release.
    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
   }
  }

  public unsafe int MoreCount {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='getMoreCount' and count(parameter)=0]"
   [Register ("getMoreCount", "()I", "")]
   get {
    const string __id = "getMoreCount.()I";
    return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
   }
  }

  public unsafe IList<string>? Prayers {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='getPrayers' and count(parameter)=0]"
   [Register ("getPrayers", "()Ljava/util/List;", "")]
   get {
    const string __id = "getPrayers.()Ljava/util/List;";
    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    // FromJniHandle takes over the returned list reference and exposes its elements as strings.
    return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
   }
  }

  public unsafe int Status {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='getStatus' and count(parameter)=0]"
   [Register ("getStatus", "()I", "")]
   get {
    const string __id = "getStatus.()I";
    return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
   }
  }

  public unsafe string Title {
   // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='getTitle' and count(parameter)=0]"
   [Register ("getTitle", "()Ljava/lang/String;", "")]
   get {
    const string __id = "getTitle.()Ljava/lang/String;";
    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
   }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='component1' and count(parameter)=0]"
  [Register ("component1", "()Ljava/lang/String;", "")]
  public unsafe string Component1 ()
  {
   // The component accessors take their types from the constructor's parameters in position order.
   // Components 1, 2 and 4 are strings, 3 is a boolean, 5 is a string list, and 6 and 7 are ints.
   const string __id = "component1.()Ljava/lang/String;";
   var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
   return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='component2' and count(parameter)=0]"
  [Register ("component2", "()Ljava/lang/String;", "")]
  public unsafe string Component2 ()
  {
   const string __id = "component2.()Ljava/lang/String;";
   var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
   return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='component3' and count(parameter)=0]"
  [Register ("component3", "()Z", "")]
  public unsafe bool Component3 ()
  {
   const string __id = "component3.()Z";
   return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='component4' and count(parameter)=0]"
  [Register ("component4", "()Ljava/lang/String;", "")]
  public unsafe string Component4 ()
  {
   const string __id = "component4.()Ljava/lang/String;";
   var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
   return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='component5' and count(parameter)=0]"
  [Register ("component5", "()Ljava/util/List;", "")]
  public unsafe IList<string>? Component5 ()
  {
   const string __id = "component5.()Ljava/util/List;";
   var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
   // Converted the same way as Prayers: FromJniHandle takes over the list reference.
   return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='component6' and count(parameter)=0]"
  [Register ("component6", "()I", "")]
  public unsafe int Component6 ()
  {
   const string __id = "component6.()I";
   return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='component7' and count(parameter)=0]"
  [Register ("component7", "()I", "")]
  public unsafe int Component7 ()
  {
   const string __id = "component7.()I";
   return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='copy' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
  [Register ("copy", "(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;II)Lcom/torbevex/homepageprayerlistapi/PrayerListDto;", "")]
  public unsafe PrayerListDto? Copy (string? documentId, string? title, bool isToday, string? day, IList<string>? prayers, int moreCount, int status)
  {
   // Marshals its arguments exactly as the public constructor does, but invokes copy on this
   // object instead of creating one directly.
   IntPtr native_documentId = JNIEnv.NewString (documentId);
   IntPtr native_title = JNIEnv.NewString (title);
   IntPtr native_day = JNIEnv.NewString (day);
   IntPtr native_prayers = JavaList<string?>.ToLocalJniHandle (prayers);
   const string __id = "copy.(Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;Ljava/util/List;II)Lcom/torbevex/homepageprayerlistapi/PrayerListDto;";
   try {
    JniArgumentValue* __args = stackalloc JniArgumentValue [7];
    __args [0] = new JniArgumentValue (native_documentId);
    __args [1] = new JniArgumentValue (native_title);
    __args [2] = new JniArgumentValue (isToday);
    __args [3] = new JniArgumentValue (native_day);
    __args [4] = new JniArgumentValue (native_prayers);
    __args [5] = new JniArgumentValue (moreCount);
    __args [6] = new JniArgumentValue (status);
    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
    // Wraps the returned reference as a PrayerListDto peer and takes over the local reference. The
    // nullable return type leaves room for a null result.
    return Java.Lang.Object.GetObject<PrayerListDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
   } finally {
    // The argument references are freed whether copy returns or throws.
    JNIEnv.DeleteLocalRef (native_documentId);
    JNIEnv.DeleteLocalRef (native_title);
    JNIEnv.DeleteLocalRef (native_day);
    JNIEnv.DeleteLocalRef (native_prayers);
    GC.KeepAlive (prayers);
   }
  }

  // Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.homepageprayerlistapi']/class[@name='PrayerListDto']/method[@name='statusEnum' and count(parameter)=0]"
  [Register ("statusEnum", "()Lcom/torbevex/homepageprayerlistapi/PrayerListStatus;", "")]
  public unsafe PrayerListStatus StatusEnum ()
  {
   const string __id = "statusEnum.()Lcom/torbevex/homepageprayerlistapi/PrayerListStatus;";
   var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
   // Wraps the returned Java object as PrayerListStatus and takes over its local reference.
   return Java.Lang.Object.GetObject<PrayerListStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
  }

  /// <summary>
  /// Shared by every instance. It binds this managed type to the Java class name and serves all the
  /// method lookups above.
  /// </summary>
  static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/homepageprayerlistapi/PrayerListDto", typeof (PrayerListDto));
 }
}
