/*
 * Wraps a Java INotesToolMilestoneCache implementation for managed callers and carries the entry
 * point for calls from Java. Cache turns its arguments into JNI local references, calls the Java
 * cache method through an id looked up on the object's own class, and then frees the references.
 * n_Cache goes the other way: it turns Java's raw arguments into managed values and calls Cache on
 * the managed object that the Java reference maps to.
 */
using System;

using Android.Runtime;

namespace Com.Lorvinix.Notestool
{
	/// <summary>
	/// Wraps a Java INotesToolMilestoneCache that has no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/notestool/INotesToolMilestoneCache", DoNotGenerateAcw=true)]
	internal class INotesToolMilestoneCacheInvoker : global::Java.Lang.Object, INotesToolMilestoneCache {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/notestool/INotesToolMilestoneCache", typeof (INotesToolMilestoneCacheInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Gets the managed object for a Java reference as this interface, reusing an existing peer
		/// or making a new wrapper; transfer sets who owns the reference.
		/// </summary>
		public static global::Com.Lorvinix.Notestool.INotesToolMilestoneCache GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Notestool.INotesToolMilestoneCache> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// An object that does not implement the interface is rejected before it is wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.lorvinix.notestool.INotesToolMilestoneCache'.");
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted once and zeroed, so a later Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INotesToolMilestoneCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method ids below are looked up on the object's own class, kept as a global reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holding the delegate in a static field keeps it alive while native code may still call
		/// it.
		/// </summary>
		static Delegate? cb_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request, casting n_Cache to the _JniMarshal_PPLLIIL_V
		/// delegate type whose seven parameters match it, and returns the same delegate afterwards.
		/// </summary>
		static Delegate GetCache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_Handler ()
		{
			if (cb_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_ == null)
				cb_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_Cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_);
			return cb_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_;
		}

		/// <summary>
		/// jnienv and native__this come first, then the Java method's five arguments in order;
		/// offset and length arrive as plain ints and are passed on unchanged.
		/// </summary>
		static void n_Cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_resourceVersion, int indexedOffset, int indexedLength, IntPtr native_milestones)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the null-forgiving
			// operator asserts that a peer is found.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Notestool.INotesToolMilestoneCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both strings are read into managed strings, and Java keeps ownership of its
			// references.
			var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			var resourceVersion = JNIEnv.GetString (native_resourceVersion, JniHandleOwnership.DoNotTransfer);
			// The list is read through the caller's reference, which stays owned by Java.
			var milestones = global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.FromJniHandle (native_milestones, JniHandleOwnership.DoNotTransfer);
			__this.Cache (resourceId, resourceVersion, indexedOffset, indexedLength, milestones);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method id for cache, looked up once per invoker on class_ref.
		/// </summary>
		IntPtr id_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_;
		/// <summary>
		/// Calls the Java cache method, whose JNI signature takes String, String, int, int and List
		/// and returns void.
		/// </summary>
		public unsafe void Cache (string resourceId, string resourceVersion, int indexedOffset, int indexedLength, global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.Milestone> milestones)
		{
			if (id_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_ == IntPtr.Zero)
				id_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_ = JNIEnv.GetMethodID (class_ref, "cache", "(Ljava/lang/String;Ljava/lang/String;IILjava/util/List;)V");
			IntPtr native_resourceId = JNIEnv.NewString (resourceId);
			IntPtr native_resourceVersion = JNIEnv.NewString (resourceVersion);
			IntPtr native_milestones = global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.Milestone>.ToLocalJniHandle (milestones);
			// The three references are made before the try, so the finally block frees them
			// whether or not the Java call throws.
			try {
				// Arguments go in the order of the JNI signature; stackalloc keeps the five slots
				// on the stack for this call only.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_resourceId);
				__args [1] = new JValue (native_resourceVersion);
				__args [2] = new JValue (indexedOffset);
				__args [3] = new JValue (indexedLength);
				__args [4] = new JValue (native_milestones);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cache_Ljava_lang_String_Ljava_lang_String_IILjava_util_List_, __args);
			} finally {
				// All three are local references made here for this call.
				JNIEnv.DeleteLocalRef (native_resourceId);
				JNIEnv.DeleteLocalRef (native_resourceVersion);
				JNIEnv.DeleteLocalRef (native_milestones);
			}
		}
	}
}
