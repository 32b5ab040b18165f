/*
 * Wraps a Java sync-item object so C# code can read and write its title, its include and exclude
 * filters and its parallel flag, and call its clone, equivalence and validation hooks through JNI.
 * Each member forwards to the Java method named in its `__id` string, looked up through the shared
 * static `_members` table, which must be initialized before any call. Each member also has a
 * lazily built static delegate and a static `n_` entry point, so a Java-side call can be routed
 * back into a managed override of the same member. Every argument handle the class creates itself
 * is released in a finally block. Returned handles are handed to the conversion helpers with
 * transfer ownership, so no JNI local references are left behind.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Resourcecollections {

	/// <summary>
	/// `DoNotGenerateAcw=true` tells the Android build not to produce a Java wrapper class for this
	/// type, because the Java class named in the first argument already exists and this C# type
	/// only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionSyncItem", DoNotGenerateAcw=true)]
	public class ResourceCollectionSyncItem : global::Com.Lorvinix.Sync.SyncItem {

		/// <summary>
		/// The attribute ties this constant to the Java static field of that name. The value is
		/// written out here as a C# literal, so a change on the Java side does not reach this
		/// constant until it is edited to match.
		/// </summary>
		[Register ("SERVICE_NAME")]
		public const string ServiceName = "ResourceCollections";

		/// <summary>
		/// Gives the JNI handle of the Java class, read from the same peer-member table that every
		/// instance call below uses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object the per-class lookup table. All method-ID resolution for this type
		/// goes through this one shared instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports which Java class this wrapper stands for, so the base object can tell whether a
		/// call targets this exact class or a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names the managed type that pairs with `ThresholdClass`. The two together describe one
		/// class on each side of the bridge.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is built around a Java object that already exists.
		/// `transfer` states whether this wrapper now owns the incoming reference and must release
		/// it.
		/// </summary>
		protected ResourceCollectionSyncItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor, whose JNI signature `()V`
		/// means no parameters and a void return.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ResourceCollectionSyncItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already attached a Java object, the work is done.
			// Creating another one here would leave this wrapper bound to a second, separate Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor key is just the JNI signature, because the constructor name is
			// implied.
			const string __id = "()V";

			// Passing `GetType()` instead of this class means a derived managed type is
			// instantiated as its own Java peer class.
			var __ret = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference is handed over to this object, which keeps its own reference
			// and releases the local one. The Java object therefore outlives the current JNI
			// frame.
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. This completes the two-step
			// allocate-then-initialize sequence, and both steps must use the same `__id`.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// These cache fields hold delegates that are built once and reused. They stay null until
		/// Java first needs to call into a managed override of the property.
		/// </summary>
		static Delegate cb_getExcludedCollectionIds;
		static Delegate cb_setExcludedCollectionIds_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the third argument of the getter's `Register` attribute. The
		/// delegate is built on first request and then served from the cache field, so every call
		/// shares one instance.
		/// </summary>
		static Delegate GetGetExcludedCollectionIdsHandler ()
		{
			if (cb_getExcludedCollectionIds == null)
				cb_getExcludedCollectionIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludedCollectionIds);
			return cb_getExcludedCollectionIds;
		}

		/// <summary>
		/// Entry point called from Java with the raw environment and object pointers. It must
		/// translate both into managed values before doing anything.
		/// </summary>
		static IntPtr n_GetExcludedCollectionIds (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper already linked to the Java `this`. `DoNotTransfer` is used
			// because the caller's frame still owns that reference.
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override supplies the value. The
			// managed list is then turned into a new local Java list reference that becomes Java's
			// return value.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ExcludedCollectionIds);
		}

		/// <summary>
		/// Same lazy pattern as the getter handler, keyed to the setter's `Register` attribute.
		/// </summary>
		static Delegate GetSetExcludedCollectionIds_Ljava_util_List_Handler ()
		{
			if (cb_setExcludedCollectionIds_Ljava_util_List_ == null)
				cb_setExcludedCollectionIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExcludedCollectionIds_Ljava_util_List_);
			return cb_setExcludedCollectionIds_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls this when the setter is invoked on an object whose managed type overrides the
		/// property.
		/// </summary>
		static void n_SetExcludedCollectionIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excludedCollectionIds)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming list reference belongs to the Java caller, so it is only borrowed here,
			// never freed.
			global::System.Collections.Generic.IList<string> excludedCollectionIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_excludedCollectionIds, JniHandleOwnership.DoNotTransfer);
			__this.ExcludedCollectionIds = excludedCollectionIds;
		}

		/// <summary>
		/// Each accessor calls the matching Java method and converts between `IList&lt;string&gt;`
		/// and `java.util.List`. Reading the property twice therefore makes two JNI calls and
		/// returns two separate wrapper objects.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ExcludedCollectionIds {
			[Register ("getExcludedCollectionIds", "()Ljava/util/List;", "GetGetExcludedCollectionIdsHandler")]
			get {
				// Key format is method name, a dot, then the JNI signature. For example,
				// `()Ljava/util/List;` means no parameters and a `java.util.List` result. Both
				// parts must match the Java method exactly, or the lookup fails when the property
				// is first used.
				const string __id = "getExcludedCollectionIds.()Ljava/util/List;";

				// Virtual invocation runs the Java override if one exists. When the runtime type
				// is a managed subclass calling the base, the Java implementation of this class is
				// reached instead of looping back into managed code.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` gives the returned reference to the conversion helper, which
				// takes care of releasing it. The caller gets a managed list over the Java result.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExcludedCollectionIds", "(Ljava/util/List;)V", "GetSetExcludedCollectionIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setExcludedCollectionIds.(Ljava/util/List;)V";
				// The managed list becomes a local Java reference here, before the try block. If
				// this conversion fails, there is nothing to release yet.
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				// The finally block keeps cleanup in place even when the Java setter throws.
				try {
					// One stack slot holds the single argument. No heap allocation is made, and
					// the pointer is valid only until this accessor returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference created above. Without this, repeated sets in one
					// native frame would fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has finished with the
					// handle built from it.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate caches for the string-valued excluded query, filled on first use just like the
		/// list properties.
		/// </summary>
		static Delegate cb_getExcludedQuery;
		static Delegate cb_setExcludedQuery_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetExcludedQueryHandler ()
		{
			if (cb_getExcludedQuery == null)
				cb_getExcludedQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludedQuery);
			return cb_getExcludedQuery;
		}

		/// <summary>
		/// Java entry point for reading the excluded query from a managed override.
		/// </summary>
		static IntPtr n_GetExcludedQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference is
			// returned to the JNI caller.
			return JNIEnv.NewString (__this.ExcludedQuery);
		}

		static Delegate GetSetExcludedQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setExcludedQuery_Ljava_lang_String_ == null)
				cb_setExcludedQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExcludedQuery_Ljava_lang_String_);
			return cb_setExcludedQuery_Ljava_lang_String_;
		}

		/// <summary>
		/// Java entry point for assigning the excluded query to a managed override.
		/// </summary>
		static void n_SetExcludedQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excludedQuery)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed one while leaving the caller's reference
			// untouched.
			string excludedQuery = JNIEnv.GetString (native_excludedQuery, JniHandleOwnership.DoNotTransfer);
			__this.ExcludedQuery = excludedQuery;
		}

		/// <summary>
		/// Accessors pass strings by creating and releasing a Java string on each call. The result
		/// is not cached on the managed side.
		/// </summary>
		public virtual unsafe string ExcludedQuery {
			[Register ("getExcludedQuery", "()Ljava/lang/String;", "GetGetExcludedQueryHandler")]
			get {
				const string __id = "getExcludedQuery.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExcludedQuery", "(Ljava/lang/String;)V", "GetSetExcludedQuery_Ljava_lang_String_Handler")]
			set {
				const string __id = "setExcludedQuery.(Ljava/lang/String;)V";
				// A fresh Java string is made for every assignment, and the finally block below
				// frees it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not the Java setter succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getExcludedResourceIds;
		static Delegate cb_setExcludedResourceIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetExcludedResourceIdsHandler ()
		{
			if (cb_getExcludedResourceIds == null)
				cb_getExcludedResourceIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExcludedResourceIds);
			return cb_getExcludedResourceIds;
		}

		static IntPtr n_GetExcludedResourceIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.ExcludedResourceIds);
		}

		static Delegate GetSetExcludedResourceIds_Ljava_util_List_Handler ()
		{
			if (cb_setExcludedResourceIds_Ljava_util_List_ == null)
				cb_setExcludedResourceIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExcludedResourceIds_Ljava_util_List_);
			return cb_setExcludedResourceIds_Ljava_util_List_;
		}

		static void n_SetExcludedResourceIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excludedResourceIds)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> excludedResourceIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_excludedResourceIds, JniHandleOwnership.DoNotTransfer);
			__this.ExcludedResourceIds = excludedResourceIds;
		}

		/// <summary>
		/// Same get and set marshaling as `ExcludedCollectionIds`, bound to the Java
		/// excluded-resource-ids accessors.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> ExcludedResourceIds {
			[Register ("getExcludedResourceIds", "()Ljava/util/List;", "GetGetExcludedResourceIdsHandler")]
			get {
				const string __id = "getExcludedResourceIds.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setExcludedResourceIds", "(Ljava/util/List;)V", "GetSetExcludedResourceIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setExcludedResourceIds.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getIncludedCollectionIds;
		static Delegate cb_setIncludedCollectionIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetIncludedCollectionIdsHandler ()
		{
			if (cb_getIncludedCollectionIds == null)
				cb_getIncludedCollectionIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncludedCollectionIds);
			return cb_getIncludedCollectionIds;
		}

		static IntPtr n_GetIncludedCollectionIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.IncludedCollectionIds);
		}

		static Delegate GetSetIncludedCollectionIds_Ljava_util_List_Handler ()
		{
			if (cb_setIncludedCollectionIds_Ljava_util_List_ == null)
				cb_setIncludedCollectionIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncludedCollectionIds_Ljava_util_List_);
			return cb_setIncludedCollectionIds_Ljava_util_List_;
		}

		static void n_SetIncludedCollectionIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includedCollectionIds)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> includedCollectionIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_includedCollectionIds, JniHandleOwnership.DoNotTransfer);
			__this.IncludedCollectionIds = includedCollectionIds;
		}

		/// <summary>
		/// Same list marshaling as the excluded lists, bound to the Java included-collection-ids
		/// accessors.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> IncludedCollectionIds {
			[Register ("getIncludedCollectionIds", "()Ljava/util/List;", "GetGetIncludedCollectionIdsHandler")]
			get {
				const string __id = "getIncludedCollectionIds.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIncludedCollectionIds", "(Ljava/util/List;)V", "GetSetIncludedCollectionIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setIncludedCollectionIds.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getIncludedQuery;
		static Delegate cb_setIncludedQuery_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetIncludedQueryHandler ()
		{
			if (cb_getIncludedQuery == null)
				cb_getIncludedQuery = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncludedQuery);
			return cb_getIncludedQuery;
		}

		static IntPtr n_GetIncludedQuery (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IncludedQuery);
		}

		static Delegate GetSetIncludedQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setIncludedQuery_Ljava_lang_String_ == null)
				cb_setIncludedQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncludedQuery_Ljava_lang_String_);
			return cb_setIncludedQuery_Ljava_lang_String_;
		}

		static void n_SetIncludedQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includedQuery)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string includedQuery = JNIEnv.GetString (native_includedQuery, JniHandleOwnership.DoNotTransfer);
			__this.IncludedQuery = includedQuery;
		}

		/// <summary>
		/// Same string marshaling as `ExcludedQuery`, bound to the Java included-query accessors.
		/// </summary>
		public virtual unsafe string IncludedQuery {
			[Register ("getIncludedQuery", "()Ljava/lang/String;", "GetGetIncludedQueryHandler")]
			get {
				const string __id = "getIncludedQuery.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIncludedQuery", "(Ljava/lang/String;)V", "GetSetIncludedQuery_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIncludedQuery.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getIncludedResourceIds;
		static Delegate cb_setIncludedResourceIds_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetIncludedResourceIdsHandler ()
		{
			if (cb_getIncludedResourceIds == null)
				cb_getIncludedResourceIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncludedResourceIds);
			return cb_getIncludedResourceIds;
		}

		static IntPtr n_GetIncludedResourceIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.IncludedResourceIds);
		}

		static Delegate GetSetIncludedResourceIds_Ljava_util_List_Handler ()
		{
			if (cb_setIncludedResourceIds_Ljava_util_List_ == null)
				cb_setIncludedResourceIds_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncludedResourceIds_Ljava_util_List_);
			return cb_setIncludedResourceIds_Ljava_util_List_;
		}

		static void n_SetIncludedResourceIds_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_includedResourceIds)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> includedResourceIds = global::Android.Runtime.JavaList<string>.FromJniHandle (native_includedResourceIds, JniHandleOwnership.DoNotTransfer);
			__this.IncludedResourceIds = includedResourceIds;
		}

		/// <summary>
		/// Same list marshaling again, bound to the Java included-resource-ids accessors.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> IncludedResourceIds {
			[Register ("getIncludedResourceIds", "()Ljava/util/List;", "GetGetIncludedResourceIdsHandler")]
			get {
				const string __id = "getIncludedResourceIds.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIncludedResourceIds", "(Ljava/util/List;)V", "GetSetIncludedResourceIds_Ljava_util_List_Handler")]
			set {
				const string __id = "setIncludedResourceIds.(Ljava/util/List;)V";
				IntPtr native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate caches for the boolean flag, following the pattern used above.
		/// </summary>
		static Delegate cb_isParallel;
		static Delegate cb_setIsParallel_Z;
#pragma warning disable 0169
		static Delegate GetIsParallelHandler ()
		{
			if (cb_isParallel == null)
				cb_isParallel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsParallel);
			return cb_isParallel;
		}

		/// <summary>
		/// A boolean travels over JNI as a plain value, so no reference has to be created or
		/// released on return.
		/// </summary>
		static bool n_IsParallel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsParallel;
		}

		static Delegate GetSetIsParallel_ZHandler ()
		{
			if (cb_setIsParallel_Z == null)
				cb_setIsParallel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsParallel_Z);
			return cb_setIsParallel_Z;
		}

		/// <summary>
		/// The flag arrives directly as a `bool`. Only the object pointer needs resolving.
		/// </summary>
		static void n_SetIsParallel_Z (IntPtr jnienv, IntPtr native__this, bool isParallel)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsParallel = isParallel;
		}

		/// <summary>
		/// The getter maps to Java `isParallel` and the setter to `setIsParallel`. The Java names
		/// differ in prefix even though they share one C# property.
		/// </summary>
		public virtual unsafe bool IsParallel {
			[Register ("isParallel", "()Z", "GetIsParallelHandler")]
			get {
				const string __id = "isParallel.()Z";

				// `()Z` means no parameters and a boolean result. That result comes back as a
				// managed `bool` with no conversion needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setIsParallel", "(Z)V", "GetSetIsParallel_ZHandler")]
			set {
				// `(Z)V` means a boolean parameter and a void result.
				const string __id = "setIsParallel.(Z)V";
				// The setter has no try/finally, because a boolean argument creates no JNI
				// reference that would need freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate caches for the title accessors, using the same string pattern as the query
		/// properties.
		/// </summary>
		static Delegate cb_getTitle;
		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}

		/// <summary>
		/// Marshals the title as a Java string in both directions, just as the query properties do.
		/// </summary>
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for routing Java's `cloneCore` calls into a managed override.
		/// </summary>
		static Delegate cb_cloneCore;
#pragma warning disable 0169
		static Delegate GetCloneCoreHandler ()
		{
			if (cb_cloneCore == null)
				cb_cloneCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCore);
			return cb_cloneCore;
		}

		/// <summary>
		/// Java entry point used when a managed subclass overrides `CloneCore`.
		/// </summary>
		static IntPtr n_CloneCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted back to a local Java reference, so Java receives the
			// clone as its own object.
			return JNIEnv.ToLocalJniHandle (__this.CloneCore ());
		}

#pragma warning restore 0169

		/// <summary>
		/// Returns the copy produced by the Java `cloneCore`, typed as the base sync item, since
		/// the signature's return type is `com/lorvinix/sync/SyncItem`.
		/// </summary>
		[Register ("cloneCore", "()Lcom/lorvinix/sync/SyncItem;", "GetCloneCoreHandler")]
		protected override unsafe global::Com.Lorvinix.Sync.SyncItem CloneCore ()
		{
			const string __id = "cloneCore.()Lcom/lorvinix/sync/SyncItem;";

			// No arguments are needed, so null is passed for the argument pointer.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Resolves or creates the managed wrapper for the returned object and transfers the
			// local reference to it.
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for routing Java equivalence checks into a managed override.
		/// </summary>
		static Delegate cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_;
#pragma warning disable 0169
		static Delegate GetIsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_Handler ()
		{
			if (cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_ == null)
				cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_);
			return cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_;
		}

		/// <summary>
		/// Java entry point for equivalence checks. Both the receiver and the argument arrive as
		/// raw pointers.
		/// </summary>
		static bool n_IsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the other item without taking ownership, because the Java caller still owns
			// that reference.
			global::Com.Lorvinix.Sync.SyncItem other = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (native_other, JniHandleOwnership.DoNotTransfer);
			return __this.IsEquivalentToCore (other);
		}

#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object whether `other` is equivalent to it and returns Java's boolean
		/// answer unchanged.
		/// </summary>
		[Register ("isEquivalentToCore", "(Lcom/lorvinix/sync/SyncItem;)Z", "GetIsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_Handler")]
		protected override unsafe bool IsEquivalentToCore (global::Com.Lorvinix.Sync.SyncItem other)
		{
			const string __id = "isEquivalentToCore.(Lcom/lorvinix/sync/SyncItem;)Z";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `other` is sent as a zero handle, which Java sees as null. The meaning of
				// a null comparison is left to the Java method.
				__args [0] = new JniArgumentValue (other == null ? IntPtr.Zero : other.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps `other` alive until the call ends, so its Java reference cannot be
				// released while Java is still using the handle.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate cache for routing Java `validateCore` calls into a managed override.
		/// </summary>
		static Delegate cb_validateCore;
#pragma warning disable 0169
		static Delegate GetValidateCoreHandler ()
		{
			if (cb_validateCore == null)
				cb_validateCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ValidateCore);
			return cb_validateCore;
		}

		/// <summary>
		/// Java entry point that forwards validation to the managed object.
		/// </summary>
		static void n_ValidateCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionSyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateCore ();
		}

#pragma warning restore 0169

		/// <summary>
		/// Runs the Java `validateCore` with no arguments and no result. Any Java exception it
		/// raises is passed on to the managed caller.
		/// </summary>
		[Register ("validateCore", "()V", "GetValidateCoreHandler")]
		protected override unsafe void ValidateCore ()
		{
			const string __id = "validateCore.()V";

			// Virtual dispatch here works the same way as in the property getters.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// One table per class, created once and shared by every instance. It resolves and caches
		/// method IDs using the `__id` keys above, and the class name given here must match the
		/// Java class in the `Register` attribute at the top.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourcecollections/ResourceCollectionSyncItem", typeof (ResourceCollectionSyncItem));
	}
}
