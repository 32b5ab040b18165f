/*
 * Exposes a Java library-catalog object to C# on Android by marshaling each call across JNI. The
 * catalog members follow one path: they name the Java method with a "name.descriptor" id and turn
 * managed arguments into JNI values. Strings and lists become new local references, wrapped Java
 * objects lend their existing handle, and null becomes a zero handle. They then invoke through the
 * shared _members table and turn the returned reference into a managed string, list, dictionary,
 * cursor or wrapper. The finally blocks free the local references a member created and keep
 * argument wrappers reachable until Java returns. Instance members need a handle from either
 * constructor; CreateResourceInfoFromRecord and ParseResourceVersion run on the class and need no
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']"
	[global::Android.Runtime.Register ("com/lorvinix/digitallibrary/LibraryCatalog", DoNotGenerateAcw=true)]
	public sealed class LibraryCatalog : global::Java.Lang.Object, global::Com.Lorvinix.Digitallibrary.ILibraryCatalog {
		/// <summary>
		/// LibraryCatalog binds the existing Java class com/lorvinix/digitallibrary/LibraryCatalog,
		/// and each member below forwards its call to the Java object. DoNotGenerateAcw=true means
		/// no Android callable wrapper is generated for this type. The class name here must stay
		/// identical to the one in the Register attribute, because method ids are resolved against
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/LibraryCatalog", typeof (LibraryCatalog));

		/// <summary>
		/// Returns the raw JNI handle of the registered Java class held by _members; ThresholdClass
		/// reads the same value, so both follow the class name given to XAPeerMembers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base object this class's own member table, so method ids are resolved against
		/// the registered Java class and not against java.lang.Object; the two attributes only hide
		/// the member from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding's class sits in the hierarchy;
		/// both read _members, so the class handle and the managed type describe the same
		/// registered pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is typeof (LibraryCatalog) from the
		/// field initializer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer tells the base
		/// object whether to take over the incoming reference and release it later, or to leave it
		/// with the caller. No Java constructor runs on this path.
		/// </summary>
		internal LibraryCatalog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/constructor[@name='LibraryCatalog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LibraryCatalog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a zero handle, so a nonzero Handle here means this
			// object was bound to a Java instance during base construction; returning early keeps
			// a second Java object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor ()V means no parameters and a void result, which selects the Java
			// no-argument constructor.
			const string __id = "()V";

			// The class is sealed, so GetType () here is always LibraryCatalog;
			// StartCreateInstance uses it with the ()V id to obtain the new Java instance, and the
			// null argument pointer matches the empty parameter list.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle binds this wrapper to the new instance before FinishCreateInstance
			// receives this; TransferLocalRef makes the wrapper own the local reference from
			// StartCreateInstance, which is why nothing here deletes it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// FinishCreateInstance completes construction with the same ()V id and no arguments,
			// closing the sequence StartCreateInstance opened.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='addUserTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("addUserTag", "(Ljava/lang/String;Ljava/util/List;)I", "")]
		public unsafe int AddUserTag (string tag, global::System.Collections.Generic.IList<string> toResourceIds)
		{
			const string __id = "addUserTag.(Ljava/lang/String;Ljava/util/List;)I";
			// NewString makes a Java string and returns a local JNI reference to it; local
			// references stay allocated until control goes back to Java, so the finally block
			// deletes this one.
			var native_tag = JNIEnv.NewString (tag);
			// ToLocalJniHandle gives a java.util.List local reference for the managed id list; it
			// is created before the try, so the finally block frees only references that were
			// made.
			var native_toResourceIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (toResourceIds);
			try {
				// stackalloc reserves the argument slots on the stack for this call only, which is
				// why the method is unsafe; the slot indexes must follow the descriptor order,
				// here 0 for the tag and 1 for the list.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_toResourceIds);
				// The Abstract form of invoke dispatches on the Java object's runtime class; the
				// int it gets back is returned unchanged, so its meaning is set by the Java
				// method.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// In finally, both local references are freed even when the Java call throws; the
				// result is a primitive int, so no reference for it needs freeing.
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_toResourceIds);
				// Keeps the managed list reachable until the call has finished, while Java still
				// works with the list reference built from it.
				GC.KeepAlive (toResourceIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getAllResourceIdsAndMetadataVersions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string> AllResourceIdsAndMetadataVersions {
			// The Register attribute sits on the getter because the Java getter is what is bound;
			// ()Ljava/util/Map; takes nothing and returns a Map.
			[Register ("getAllResourceIdsAndMetadataVersions", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getAllResourceIdsAndMetadataVersions.()Ljava/util/Map;";

				// A null argument pointer matches the empty parameter list, and with no argument
				// references there is nothing to free, so the getter has no try/finally.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaDictionary exposes the returned Map as IDictionary<string, string> and takes
				// over its local reference through TransferLocalRef; what each resource id maps to
				// is decided by the Java method.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getDevotionalResourceInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.ResourceInfo> DevotionalResourceInfos {
			// Each read of this property makes a new JNI call and wraps a new result; a caller
			// that needs the list several times can keep the returned IList instead of reading the
			// property again.
			[Register ("getDevotionalResourceInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDevotionalResourceInfos.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Elements are exposed as the concrete ResourceInfo binding, as in
				// LectionaryResourceInfos, while most lookup methods below return the
				// IResourceInfo interface.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.ResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getEmbeddedResourceIds' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> EmbeddedResourceIds {
			// No arguments, and a java.util.List result wrapped as IList<string>; the list wrapper
			// owns the returned reference.
			[Register ("getEmbeddedResourceIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEmbeddedResourceIds.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getFirstBible' and count(parameter)=0]"
		public unsafe string FirstBible {
			// The string getters share one pattern: the Java method returns a String reference and
			// GetString builds the managed string, taking over and releasing that local reference.
			[Register ("getFirstBible", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirstBible.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getFirstLocalResource' and count(parameter)=0]"
		public unsafe string FirstLocalResource {
			// Differs from FirstBible and FirstResource only in the Java method it names; any
			// difference between their results comes from the Java side.
			[Register ("getFirstLocalResource", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirstLocalResource.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getFirstResource' and count(parameter)=0]"
		public unsafe string FirstResource {
			// Same descriptor as FirstLocalResource, ()Ljava/lang/String;, with its own Java
			// method name; swapping the ids would quietly return the other value.
			[Register ("getFirstResource", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirstResource.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='hasCourseWare' and count(parameter)=0]"
		public unsafe bool HasCourseWare {
			// ()Z means no arguments and a Java boolean result, so the Boolean invoke is used and
			// its value needs no conversion or cleanup.
			[Register ("hasCourseWare", "()Z", "")]
			get {
				const string __id = "hasCourseWare.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getHighestPriorityLocalLexicons' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> HighestPriorityLocalLexicons {
			// Unlike GetHighestPriorityLocalResource, this getter takes no data-type name and
			// returns a list of strings rather than one.
			[Register ("getHighestPriorityLocalLexicons", "()Ljava/util/List;", "")]
			get {
				const string __id = "getHighestPriorityLocalLexicons.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='isUpdating' and count(parameter)=0]"
		public unsafe bool IsUpdating {
			// Returns the Java isUpdating value at the moment of the call; nothing is cached on
			// the managed side, so two reads can differ.
			[Register ("isUpdating", "()Z", "")]
			get {
				const string __id = "isUpdating.()Z";

				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getLectionaryResourceInfos' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.ResourceInfo> LectionaryResourceInfos {
			// Same shape as DevotionalResourceInfos: no arguments and a List of the concrete
			// ResourceInfo binding, wrapped on each read.
			[Register ("getLectionaryResourceInfos", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLectionaryResourceInfos.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.ResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceCount' and count(parameter)=0]"
		public unsafe int ResourceCount {
			[Register ("getResourceCount", "()I", "")]
			get {
				const string __id = "getResourceCount.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='createResourceInfoFromRecord' and count(parameter)=2 and parameter[1][@type='android.database.Cursor'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("createResourceInfoFromRecord", "(Landroid/database/Cursor;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/ResourceInfo;", "")]
		public static unsafe global::Com.Lorvinix.Digitallibrary.ResourceInfo CreateResourceInfoFromRecord (global::Android.Database.ICursor cursor, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// One of the two static members: it is invoked through StaticMethods on the registered
			// class, so it needs no LibraryCatalog instance or bound handle.
			const string __id = "createResourceInfoFromRecord.(Landroid/database/Cursor;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/ResourceInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Interface arguments such as ICursor are cast to Java.Lang.Object to read their
				// handle, and that cast throws InvalidCastException when the implementation is not
				// a Java.Lang.Object; a null cursor goes over as a zero handle.
				__args [0] = new JniArgumentValue ((cursor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cursor).Handle);
				__args [1] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				// The static form of invoke has no Abstract in its name because there is no
				// instance to dispatch on; the descriptor says a ResourceInfo reference comes
				// back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject produces the managed ResourceInfo wrapper for the returned reference
				// and takes it over through TransferLocalRef, so no DeleteLocalRef is needed for
				// the result.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.ResourceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The cursor and field set lend their existing handles, so nothing is deleted for
				// them; keeping their managed wrappers alive holds those handles valid until the
				// static call has returned.
				GC.KeepAlive (cursor);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='deleteCustomMetadataItemWithId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("deleteCustomMetadataItemWithId", "(Ljava/lang/String;)V", "")]
		public unsafe void DeleteCustomMetadataItemWithId (string resourceId)
		{
			// (Ljava/lang/String;)V takes one string and returns nothing, so the void invoke is
			// used and there is no result to convert.
			const string __id = "deleteCustomMetadataItemWithId.(Ljava/lang/String;)V";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				// A Java exception raised by this call comes out of the invoke as a managed
				// exception, and the finally block still frees the id string.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='ensureResourceInLibrary' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.utility.WorkState']]"
		[Register ("ensureResourceInLibrary", "(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Ljava/lang/String;", "")]
		public unsafe string EnsureResourceInLibrary (string resourceId, global::Com.Lorvinix.Utility.WorkState state)
		{
			// Takes the concrete WorkState type, whereas GetPreferredBibleCandidates and
			// GetResourceIdsMatchingQuery take the IWorkState interface; the descriptors differ
			// accordingly, so the two parameter types are not interchangeable here.
			const string __id = "ensureResourceInLibrary.(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Ljava/lang/String;";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				// A null state goes to Java as a zero handle; whether the Java method accepts null
				// is up to that method.
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The returned String reference is converted and released by GetString in one
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				// Only state needs KeepAlive, because its handle was stored in a slot; the
				// resource id travelled as the separate local string reference deleted on the line
				// before.
				GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getAlternateResourceIdForUri' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAlternateResourceIdForUri", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetAlternateResourceIdForUri (string resourceId)
		{
			// One String in, one String out; the single local reference for the id is the only
			// thing the finally block has to free.
			const string __id = "getAlternateResourceIdForUri.(Ljava/lang/String;)Ljava/lang/String;";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getAssociatedMediaResourceInfos' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getAssociatedMediaResourceInfos", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.ResourceInfo> GetAssociatedMediaResourceInfos (string associatedMediaName, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Mixes both argument kinds: the media name gets a new local string reference that
			// must be deleted, while the ResourceFieldSet only lends its handle and is kept alive.
			const string __id = "getAssociatedMediaResourceInfos.(Ljava/lang/String;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;";
			var native_associatedMediaName = JNIEnv.NewString (associatedMediaName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_associatedMediaName);
				__args [1] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Java List is exposed as IList<ResourceInfo> using the concrete class
				// binding, not the IResourceInfo interface.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.ResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_associatedMediaName);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getAudioInfos' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getAudioInfos", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.ResourceInfo> GetAudioInfos (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// With only a wrapped object argument, no local reference is created, so the finally
			// block only has to keep fields alive.
			const string __id = "getAudioInfos.(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.ResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getAudioSourceResourceIds' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAudioSourceResourceIds", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetAudioSourceResourceIds (string targetId)
		{
			// String in, List of strings out; the target id is freed in finally and the list
			// wrapper owns the result reference.
			const string __id = "getAudioSourceResourceIds.(Ljava/lang/String;)Ljava/util/List;";
			var native_targetId = JNIEnv.NewString (targetId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_targetId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_targetId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getDownloadableRecordsCount' and count(parameter)=3 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getDownloadableRecordsCount", "(Ljava/util/EnumSet;Ljava/lang/String;Ljava/util/List;)I", "")]
		public unsafe int GetDownloadableRecordsCount (global::Java.Util.EnumSet downloadStates, string filter, global::System.Collections.Generic.IList<string> resourceIdFilter)
		{
			// Three parameters in descriptor order, an EnumSet, a String and a List, with an int
			// result; the three slots below must stay in that order.
			const string __id = "getDownloadableRecordsCount.(Ljava/util/EnumSet;Ljava/lang/String;Ljava/util/List;)I";
			var native_filter = JNIEnv.NewString (filter);
			// filter and the id list are converted before the try, so the finally block deletes
			// only references that already exist.
			var native_resourceIdFilter = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (resourceIdFilter);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// downloadStates is already a Java EnumSet wrapper, so its handle is passed as is
				// and not deleted; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((downloadStates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadStates).Handle);
				__args [1] = new JniArgumentValue (native_filter);
				__args [2] = new JniArgumentValue (native_resourceIdFilter);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Frees the two local references this method made; downloadStates and the managed
				// id list are then kept reachable until this point.
				JNIEnv.DeleteLocalRef (native_filter);
				JNIEnv.DeleteLocalRef (native_resourceIdFilter);
				GC.KeepAlive (downloadStates);
				GC.KeepAlive (resourceIdFilter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getDownloadedBibles' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getDownloadedBibles", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Landroid/database/Cursor;", "")]
		public unsafe global::Android.Database.ICursor GetDownloadedBibles (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Returns an android.database.Cursor wrapped as ICursor through GetObject, not a list;
			// fields selects nothing on the managed side and is only passed through.
			const string __id = "getDownloadedBibles.(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Landroid/database/Cursor;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// GetObject takes over the returned local reference; the ICursor the caller gets
				// is a wrapper around that Java cursor.
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getDownloadedResources' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getDownloadedResources", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Landroid/database/Cursor;", "")]
		public unsafe global::Android.Database.ICursor GetDownloadedResources (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Same descriptor shape as GetDownloadedBibles, a ResourceFieldSet in and a Cursor
			// out, differing only in the Java method it names.
			const string __id = "getDownloadedResources.(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Landroid/database/Cursor;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getFirstResourceOfType' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.CommonResourceType']]"
		[Register ("getFirstResourceOfType", "(Lcom/lorvinix/digitallibrary/CommonResourceType;)Ljava/lang/String;", "")]
		public unsafe string GetFirstResourceOfType (global::Com.Lorvinix.Digitallibrary.CommonResourceType resourceType)
		{
			// CommonResourceType is passed as a wrapped Java object, so a null type is sent as a
			// zero handle; the string result is whatever the Java method returns for it.
			const string __id = "getFirstResourceOfType.(Lcom/lorvinix/digitallibrary/CommonResourceType;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getGroupedSortRecords' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceField'] and parameter[2][@type='java.lang.String']]"
		[Register ("getGroupedSortRecords", "(Lcom/lorvinix/digitallibrary/ResourceField;Ljava/lang/String;)Landroid/database/Cursor;", "")]
		public unsafe global::Android.Database.ICursor GetGroupedSortRecords (global::Com.Lorvinix.Digitallibrary.ResourceField field, string filterText)
		{
			// field lends its handle while filterText becomes a new local string reference; only
			// the string reference is deleted in finally.
			const string __id = "getGroupedSortRecords.(Lcom/lorvinix/digitallibrary/ResourceField;Ljava/lang/String;)Landroid/database/Cursor;";
			var native_filterText = JNIEnv.NewString (filterText);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (native_filterText);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filterText);
				GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getHighestPriorityLocalResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getHighestPriorityLocalResource", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetHighestPriorityLocalResource (string dataTypeName)
		{
			// Looks up by a data-type name string; HighestPriorityLocalLexicons takes no argument
			// and returns a list instead.
			const string __id = "getHighestPriorityLocalResource.(Ljava/lang/String;)Ljava/lang/String;";
			var native_dataTypeName = JNIEnv.NewString (dataTypeName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dataTypeName);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_dataTypeName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getInfoForResourcesWithType' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.CommonResourceType'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getInfoForResourcesWithType", "(Lcom/lorvinix/digitallibrary/CommonResourceType;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetInfoForResourcesWithType (global::Com.Lorvinix.Digitallibrary.CommonResourceType resourceType, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Elements are exposed through the IResourceInfo interface binding rather than the
			// concrete ResourceInfo class used by the devotional and lectionary getters.
			const string __id = "getInfoForResourcesWithType.(Lcom/lorvinix/digitallibrary/CommonResourceType;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((resourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceType).Handle);
				__args [1] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Both arguments only lend handles, so this method creates no local reference of
				// its own and its finally block only keeps them alive.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceType);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getLocalResourceInfos' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getLocalResourceInfos", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetLocalResourceInfos (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// One ResourceFieldSet in and a List of IResourceInfo out; no local reference is
			// created for the argument.
			const string __id = "getLocalResourceInfos.(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getMilestoneDataTypes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMilestoneDataTypes", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetMilestoneDataTypes (string resourceId)
		{
			// Takes the same resource id as GetMilestoneIndexInfos; this one returns the data
			// types as plain strings.
			const string __id = "getMilestoneDataTypes.(Ljava/lang/String;)Ljava/util/List;";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getMilestoneIndexInfos' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMilestoneIndexInfos", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndexInfo> GetMilestoneIndexInfos (string resourceId)
		{
			// Same argument as GetMilestoneDataTypes, but each element comes back as a
			// ResourceMilestoneIndexInfo wrapper.
			const string __id = "getMilestoneIndexInfos.(Ljava/lang/String;)Ljava/util/List;";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.ResourceMilestoneIndexInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getMostRecentlyUsedResource' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.CommonResourceType']]"
		[Register ("getMostRecentlyUsedResource", "(Lcom/lorvinix/digitallibrary/CommonResourceType;)Ljava/lang/String;", "")]
		public unsafe string GetMostRecentlyUsedResource (global::Com.Lorvinix.Digitallibrary.CommonResourceType resourceType)
		{
			// Same descriptor shape as GetFirstResourceOfType, a CommonResourceType in and a
			// String out, but a different Java method.
			const string __id = "getMostRecentlyUsedResource.(Lcom/lorvinix/digitallibrary/CommonResourceType;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getPreferredBibleCandidates' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getPreferredBibleCandidates", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Landroid/database/Cursor;", "")]
		public unsafe global::Android.Database.ICursor GetPreferredBibleCandidates (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Shares the Java name getPreferredBibleCandidates with the next overload; this
			// descriptor selects the one-parameter version that returns a Cursor.
			const string __id = "getPreferredBibleCandidates.(Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Landroid/database/Cursor;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getPreferredBibleCandidates' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet'] and parameter[2][@type='com.lorvinix.utility.IWorkState']]"
		[Register ("getPreferredBibleCandidates", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;Lcom/lorvinix/utility/IWorkState;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetPreferredBibleCandidates (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields, global::Com.Lorvinix.Utility.IWorkState workState)
		{
			// The descriptor adds an IWorkState parameter and returns java.util.List, which is how
			// the Java side tells this overload apart; editing either id string would target the
			// other overload or a method that does not exist.
			const string __id = "getPreferredBibleCandidates.(Lcom/lorvinix/digitallibrary/ResourceFieldSet;Lcom/lorvinix/utility/IWorkState;)Ljava/util/List;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				// workState is cast to Java.Lang.Object for its handle, so it must be a
				// Java-backed implementation; null is sent as a zero handle.
				__args [1] = new JniArgumentValue ((workState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workState).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fields);
				GC.KeepAlive (workState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceIdsAndVersions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getResourceIdsAndVersions", "(Ljava/util/List;)Ljava/util/Map;", "")]
		public unsafe global::System.Collections.Generic.IDictionary<string, string> GetResourceIdsAndVersions (global::System.Collections.Generic.IList<string> resourceIds)
		{
			// Sends a list of ids and gets a Map back, exposed as IDictionary<string, string>;
			// which ids appear in the map is decided by the Java method.
			const string __id = "getResourceIdsAndVersions.(Ljava/util/List;)Ljava/util/Map;";
			var native_resourceIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (resourceIds);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceIds);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is deleted after the call and the managed list kept alive
				// until then, the same order used by the other list-taking methods.
				JNIEnv.DeleteLocalRef (native_resourceIds);
				GC.KeepAlive (resourceIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceIdsMatchingQuery' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.lorvinix.utility.IWorkState']]"
		[Register ("getResourceIdsMatchingQuery", "(Ljava/lang/String;ILcom/lorvinix/utility/IWorkState;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> GetResourceIdsMatchingQuery (string query, int limit, global::Com.Lorvinix.Utility.IWorkState workState)
		{
			const string __id = "getResourceIdsMatchingQuery.(Ljava/lang/String;ILcom/lorvinix/utility/IWorkState;)Ljava/util/List;";
			var native_query = JNIEnv.NewString (query);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_query);
				// The int is stored in its slot directly with nothing to release; a limit of 25
				// reaches Java as int 25, and a negative value is passed unchanged.
				__args [1] = new JniArgumentValue (limit);
				__args [2] = new JniArgumentValue ((workState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) workState).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_query);
				GC.KeepAlive (workState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceInfo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getResourceInfo", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/ResourceInfo;", "")]
		public unsafe global::Com.Lorvinix.Digitallibrary.IResourceInfo GetResourceInfo (string resourceId, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Overloaded on the first parameter: this version sends a String id, and the next
			// sends a long record id, marked J in its descriptor.
			const string __id = "getResourceInfo.(Ljava/lang/String;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/ResourceInfo;";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The descriptor's return type is ResourceInfo, and GetObject exposes that object
				// through the IResourceInfo interface.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceInfo' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getResourceInfo", "(JLcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/ResourceInfo;", "")]
		public unsafe global::Com.Lorvinix.Digitallibrary.IResourceInfo GetResourceInfo (long recordId, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// J is the JNI code for a 64-bit Java long, so recordId keeps its full C# long range;
			// 4294967296 reaches Java unchanged.
			const string __id = "getResourceInfo.(JLcom/lorvinix/digitallibrary/ResourceFieldSet;)Lcom/lorvinix/digitallibrary/ResourceInfo;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A long is a primitive, so no reference is created for it and the finally block
				// only keeps fields alive.
				__args [0] = new JniArgumentValue (recordId);
				__args [1] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.IResourceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceInfos' and count(parameter)=5 and parameter[1][@type='java.util.EnumSet'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[5][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getResourceInfos", "(Ljava/util/EnumSet;ZLjava/lang/String;Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfos (global::Java.Util.EnumSet downloadStates, bool downloadableOnly, string filter, global::System.Collections.Generic.IList<string> resourceIdFilter, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Five parameters in descriptor order: EnumSet, Z boolean, String, List and
			// ResourceFieldSet; the five slots below follow that order exactly, with
			// downloadableOnly at index 1.
			const string __id = "getResourceInfos.(Ljava/util/EnumSet;ZLjava/lang/String;Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;";
			var native_filter = JNIEnv.NewString (filter);
			var native_resourceIdFilter = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (resourceIdFilter);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((downloadStates == null) ? IntPtr.Zero : ((global::Java.Lang.Object) downloadStates).Handle);
				// The bool is stored as a JNI boolean in slot 1 and needs no cleanup.
				__args [1] = new JniArgumentValue (downloadableOnly);
				__args [2] = new JniArgumentValue (native_filter);
				__args [3] = new JniArgumentValue (native_resourceIdFilter);
				__args [4] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the two local references this method made, for the filter string and the
				// id list; downloadStates, the managed list and fields are only kept alive.
				JNIEnv.DeleteLocalRef (native_filter);
				JNIEnv.DeleteLocalRef (native_resourceIdFilter);
				GC.KeepAlive (downloadStates);
				GC.KeepAlive (resourceIdFilter);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceInfos' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getResourceInfos", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfos (global::System.Collections.Generic.IList<global::Java.Lang.Long> recordIds, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Shares the name getResourceInfos, but its two-parameter descriptor selects a
			// separate Java method; the ids are Java.Lang.Long boxes, matching a java.util.List of
			// Long.
			const string __id = "getResourceInfos.(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;";
			// ToLocalJniHandle is used with Java.Lang.Long, so each element is already a Java
			// object when the list reference is built.
			var native_recordIds = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (recordIds);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_recordIds);
				__args [1] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_recordIds);
				GC.KeepAlive (recordIds);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getResourceInfosForResourceIds' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.lorvinix.digitallibrary.ResourceFieldSet']]"
		[Register ("getResourceInfosForResourceIds", "(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Digitallibrary.IResourceInfo> GetResourceInfosForResourceIds (global::System.Collections.Generic.IList<string> resourceIds, global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields)
		{
			// Same shape as the record-id overload of GetResourceInfos, but the list holds
			// resource id strings and the Java method name differs.
			const string __id = "getResourceInfosForResourceIds.(Ljava/util/List;Lcom/lorvinix/digitallibrary/ResourceFieldSet;)Ljava/util/List;";
			var native_resourceIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (resourceIds);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceIds);
				__args [1] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Digitallibrary.IResourceInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The list reference is freed and the managed list and field set are kept alive
				// after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_resourceIds);
				GC.KeepAlive (resourceIds);
				GC.KeepAlive (fields);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='getTypesByPriority' and count(parameter)=2 and parameter[1][@type='com.lorvinix.digitallibrary.ResourceFieldSet'] and parameter[2][@type='com.lorvinix.digitallibrary.CommonResourceType...']]"
		[Register ("getTypesByPriority", "(Lcom/lorvinix/digitallibrary/ResourceFieldSet;[Lcom/lorvinix/digitallibrary/CommonResourceType;)Landroid/database/Cursor;", "")]
		public unsafe global::Android.Database.ICursor GetTypesByPriority (global::Com.Lorvinix.Digitallibrary.ResourceFieldSet fields, params global::Com.Lorvinix.Digitallibrary.CommonResourceType[] resourceTypes)
		{
			// params lets callers pass any number of CommonResourceType values, including none;
			// the [ in the descriptor marks a Java array of that type.
			const string __id = "getTypesByPriority.(Lcom/lorvinix/digitallibrary/ResourceFieldSet;[Lcom/lorvinix/digitallibrary/CommonResourceType;)Landroid/database/Cursor;";
			// NewArray builds a local reference to a Java array holding the elements of
			// resourceTypes.
			var native_resourceTypes = JNIEnv.NewArray (resourceTypes);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fields == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fields).Handle);
				__args [1] = new JniArgumentValue (native_resourceTypes);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The array reference is handled only when the caller passed an array; with a null
				// array there is nothing to copy back or delete.
				if (resourceTypes != null) {
					// CopyArray writes the Java array's elements back into resourceTypes, so any
					// element the Java method replaced shows up in the caller's array; it has to
					// run before DeleteLocalRef, after which the reference is gone.
					JNIEnv.CopyArray (native_resourceTypes, resourceTypes);
					JNIEnv.DeleteLocalRef (native_resourceTypes);
				}
				GC.KeepAlive (fields);
				GC.KeepAlive (resourceTypes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='hasBibleMilestones' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasBibleMilestones", "(Ljava/lang/String;)Z", "")]
		public unsafe bool HasBibleMilestones (string resourceId)
		{
			// (Ljava/lang/String;)Z takes one string and returns a boolean, which is returned
			// without conversion.
			const string __id = "hasBibleMilestones.(Ljava/lang/String;)Z";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='initialize' and count(parameter)=0]"
		[Register ("initialize", "()V", "")]
		public unsafe void Initialize ()
		{
			// No arguments and a void result, so null is passed as the argument pointer and no
			// try/finally is needed, since nothing is allocated.
			const string __id = "initialize.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='isEmbeddedResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isEmbeddedResource", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsEmbeddedResource (string resourceId)
		{
			// Shares its name stem with SetEmbeddedResource; both send the resource id as a Java
			// string, and any link between the two lives in the Java object.
			const string __id = "isEmbeddedResource.(Ljava/lang/String;)Z";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='isRecognizedResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isRecognizedResourceId", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsRecognizedResourceId (string resourceId)
		{
			// String in, boolean out; the id's local reference is freed in finally whether the
			// call returns or throws.
			const string __id = "isRecognizedResourceId.(Ljava/lang/String;)Z";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='isResourceLocal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isResourceLocal", "(Ljava/lang/String;)Z", "")]
		public unsafe bool IsResourceLocal (string resourceId)
		{
			// Same pattern as IsRecognizedResourceId, but it names a different Java method.
			const string __id = "isResourceLocal.(Ljava/lang/String;)Z";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='isResourceOfType' and count(parameter)=1 and parameter[1][@type='com.lorvinix.digitallibrary.CommonResourceType']]"
		[Register ("isResourceOfType", "(Lcom/lorvinix/digitallibrary/CommonResourceType;)Z", "")]
		public unsafe bool IsResourceOfType (global::Com.Lorvinix.Digitallibrary.CommonResourceType resourceType)
		{
			// Unlike the Is checks above, it takes only a CommonResourceType and no resource id; a
			// null type is sent as a zero handle.
			const string __id = "isResourceOfType.(Lcom/lorvinix/digitallibrary/CommonResourceType;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (resourceType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='manuallyUpdateResourceAndLicense' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.utility.WorkState']]"
		[Register ("manuallyUpdateResourceAndLicense", "(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Z", "")]
		public unsafe bool ManuallyUpdateResourceAndLicense (string unNormalizedResourceId, global::Com.Lorvinix.Utility.WorkState state)
		{
			// The id is sent exactly as given; this wrapper does not call NormalizeResourceId or
			// NormalizeToActualResourceId first.
			const string __id = "manuallyUpdateResourceAndLicense.(Ljava/lang/String;Lcom/lorvinix/utility/WorkState;)Z";
			var native_unNormalizedResourceId = JNIEnv.NewString (unNormalizedResourceId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_unNormalizedResourceId);
				__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
				// Returns the Java boolean; a Java exception instead propagates out of the invoke
				// after the finally block has run.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_unNormalizedResourceId);
				GC.KeepAlive (state);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='needsUpgrade' and count(parameter)=0]"
		[Register ("needsUpgrade", "()Z", "")]
		public unsafe bool NeedsUpgrade ()
		{
			// Returns the Java boolean directly; it shares its name stem with RunUpgrades, but
			// nothing here enforces an order between the two calls.
			const string __id = "needsUpgrade.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='normalizeResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normalizeResourceId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string NormalizeResourceId (string resourceId)
		{
			// NormalizeResourceId and NormalizeToActualResourceId have the same String-in,
			// String-out shape; which one a caller needs depends on the Java behaviour, not on
			// anything here.
			const string __id = "normalizeResourceId.(Ljava/lang/String;)Ljava/lang/String;";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='normalizeToActualResourceId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("normalizeToActualResourceId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string NormalizeToActualResourceId (string resourceId)
		{
			// A separate Java method from normalizeResourceId with an identical descriptor; only
			// the name in the id string tells them apart.
			const string __id = "normalizeToActualResourceId.(Ljava/lang/String;)Ljava/lang/String;";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='optimizeDatabase' and count(parameter)=0]"
		[Register ("optimizeDatabase", "()V", "")]
		public unsafe void OptimizeDatabase ()
		{
			// Void call with no arguments; the calling thread waits until the Java method returns.
			const string __id = "optimizeDatabase.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='parseResourceVersion' and count(parameter)=1 and parameter[1][@type='java.net.URI']]"
		[Register ("parseResourceVersion", "(Ljava/net/URI;)Ljava/lang/String;", "")]
		public static unsafe string ParseResourceVersion (global::Java.Net.URI resourceFileUri)
		{
			// The other static member, called on the class through StaticMethods; the URI wrapper
			// lends its handle and is kept alive until the call returns.
			const string __id = "parseResourceVersion.(Ljava/net/URI;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resourceFileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resourceFileUri).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString converts the returned String and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (resourceFileUri);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='removeUserTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("removeUserTag", "(Ljava/lang/String;Ljava/util/List;)I", "")]
		public unsafe int RemoveUserTag (string tag, global::System.Collections.Generic.IList<string> fromResourceIds)
		{
			// Mirrors AddUserTag, with the same descriptor and the same cleanup: a tag string and
			// an id list in, an int out.
			const string __id = "removeUserTag.(Ljava/lang/String;Ljava/util/List;)I";
			var native_tag = JNIEnv.NewString (tag);
			var native_fromResourceIds = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fromResourceIds);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_fromResourceIds);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_fromResourceIds);
				GC.KeepAlive (fromResourceIds);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='runUpgrades' and count(parameter)=2 and parameter[1][@type='com.lorvinix.utility.RunnableOfT'] and parameter[2][@type='int']]"
		[Register ("runUpgrades", "(Lcom/lorvinix/utility/RunnableOfT;I)V", "")]
		public unsafe void RunUpgrades (global::Com.Lorvinix.Utility.IRunnableOfT progressPublisher, int maxProgress)
		{
			const string __id = "runUpgrades.(Lcom/lorvinix/utility/RunnableOfT;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((progressPublisher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressPublisher).Handle);
				__args [1] = new JniArgumentValue (maxProgress);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed callback reachable for the whole call, during which Java holds
				// its handle.
				GC.KeepAlive (progressPublisher);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='setEmbeddedResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("setEmbeddedResource", "(Ljava/lang/String;Z)V", "")]
		public unsafe void SetEmbeddedResource (string resourceId, bool isEmbedded)
		{
			// A string and a Z boolean: only the string needs a local reference, and the bool is
			// stored directly in slot 1.
			const string __id = "setEmbeddedResource.(Ljava/lang/String;Z)V";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue (isEmbedded);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='setRefreshRecentSortCallback' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("setRefreshRecentSortCallback", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void SetRefreshRecentSortCallback (global::Java.Lang.IRunnable refreshRecentSortCallback)
		{
			// Hands the Runnable's handle to Java; a null callback is sent as a zero handle.
			const string __id = "setRefreshRecentSortCallback.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((refreshRecentSortCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) refreshRecentSortCallback).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (refreshRecentSortCallback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='startUpdatingLibrary' and count(parameter)=0]"
		[Register ("startUpdatingLibrary", "()Z", "")]
		public unsafe bool StartUpdatingLibrary ()
		{
			// Returns the Java method's boolean unchanged; nothing on the managed side records
			// that an update was started.
			const string __id = "startUpdatingLibrary.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='submitDefaultRecord' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lorvinix.digitallibrary.web.LanguageSpecificString']]"
		[Register ("submitDefaultRecord", "(Ljava/lang/String;Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Z", "")]
		public unsafe bool SubmitDefaultRecord (string resourceId, global::Com.Lorvinix.Digitallibrary.Web.LanguageSpecificString title)
		{
			// title is a LanguageSpecificString wrapper and lends its handle, while resourceId
			// gets a new local string reference that finally deletes.
			const string __id = "submitDefaultRecord.(Ljava/lang/String;Lcom/lorvinix/digitallibrary/web/LanguageSpecificString;)Z";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue ((title == null) ? IntPtr.Zero : ((global::Java.Lang.Object) title).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (title);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.digitallibrary']/class[@name='LibraryCatalog']/method[@name='tryUninstallResource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("tryUninstallResource", "(Ljava/lang/String;)Z", "")]
		public unsafe bool TryUninstallResource (string resourceId)
		{
			// A Java exception still propagates out of the invoke; the boolean is returned only
			// when the Java call completes normally.
			const string __id = "tryUninstallResource.(Ljava/lang/String;)Z";
			var native_resourceId = JNIEnv.NewString (resourceId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_resourceId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
			}
		}

	}
}
