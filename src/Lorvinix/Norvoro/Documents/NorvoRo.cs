/*
 * Exposes Java classes from one document package to managed code. Each class holds a
 * JniPeerMembers table keyed by its JNI class name, and every constructor, property, field and
 * method goes through that table using JNI signature strings. Managed calls go out through the
 * table's instance or static invoke helpers. Calls from Java into managed overrides of
 * DocumentBase come back through the static n_ methods, whose delegates the Get...Handler methods
 * create once and cache. Object arguments travel as raw handles kept reachable with GC.KeepAlive,
 * strings are copied into Java local references that are deleted afterwards, and returned local
 * references are handed to GetObject, GetString or GetArray with ownership transferred.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Lorvinix.Norvoro.Documents {
	/// <java-name>
	/// com/lorvinix/norvoro/documents/CreateNewDocumentFragment
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/CreateNewDocumentFragment", DoNotGenerateAcw=true)]
	public sealed class CreateNewDocumentFragment : global::AndroidX.Fragment.App.DialogFragment {
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the registered class name. The
		/// `new` hides the inherited class_ref, so code using this type gets its own Java class
		/// rather than DialogFragment's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// All instance calls on this type go through this table, so it must describe the same Java
		/// class that the Register attribute names.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type this binding
		/// declares. The invoke helpers compare ThresholdType with the instance's runtime type: an
		/// exact match dispatches virtually, while a managed subclass gets a non-virtual call so
		/// its overrides can call the base without looping back into themselves.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists, for example when the runtime wraps an instance
		/// handed over from Java. It adopts the handle under the given ownership rule and creates
		/// nothing in Java.
		/// </summary>
		internal CreateNewDocumentFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <init>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe CreateNewDocumentFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the object is already bound to a Java instance, so the
			// constructor stops before creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass create an instance of its own Java class
			// rather than this one. SetHandle takes ownership of the returned local reference, and
			// only after that does FinishCreateInstance run the Java constructor, so the order of
			// these three calls matters.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once per type from the JNI class name. Every accessor above reads it, including
		/// class_ref, which relies on it for the Java class lookup.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/norvoro/documents/CreateNewDocumentFragment", typeof (CreateNewDocumentFragment));

		/// <summary>
		/// <para>A companion object class.</para>
		/// </summary>
		/// <java-name>
		/// com/lorvinix/norvoro/documents/CreateNewDocumentFragment$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/CreateNewDocumentFragment$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion holds only peer plumbing and an internal constructor, so code outside this
			/// assembly can only obtain instances that already exist on the Java side.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses the nested JNI name with the `$` separator, which is how Java names the
			/// Companion class inside its outer class.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/norvoro/documents/CreateNewDocumentFragment$Companion", typeof (Companion));
		}
	}

	/// <java-name>
	/// com/lorvinix/norvoro/documents/DocumentBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentBase", DoNotGenerateAcw=true)]
	public abstract class DocumentBase : global::Java.Lang.Object, global::Com.Lorvinix.Norvoro.Documents.IDocument {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/field[@name='m_documentInfo']"
		[Register ("m_documentInfo")]
		protected global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo MDocumentInfo {
			// Reads the Java field m_documentInfo directly through JNI field access, which
			// bypasses getDocumentInfo and any override of it. GetObject then wraps the returned
			// local reference and takes ownership of it.
			get {
				const string __id = "m_documentInfo.Lcom/lorvinix/norvoro/documents/IDocumentInfo;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "m_documentInfo.Lcom/lorvinix/norvoro/documents/IDocumentInfo;";
				// Makes a separate local reference just for the field store, and the finally block
				// deletes it whether or not SetValue succeeds. The Java field keeps its own
				// reference to the object after the local one is gone.
				var native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/field[@name='m_title']"
		[Register ("m_title")]
		protected string MTitle {
			// Like MDocumentInfo, this reads the m_title field itself rather than calling
			// getTitle. GetString copies the Java string into a managed string and releases the
			// local reference it was given.
			get {
				const string __id = "m_title.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "m_title.Ljava/lang/String;";
				// NewString copies the managed text into a fresh Java string. Deleting its local
				// reference afterwards is fine because the field now holds the string.
				var native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so only subclasses such as DocumentBaseInvoker can wrap an existing Java
		/// handle; DocumentBase itself is abstract.
		/// </summary>
		protected DocumentBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentBase", typeof (DocumentBase));

		/// <java-name>
		/// <init>
		/// </java-name>
		[Register (".ctor", "(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)V", "")]
		public unsafe DocumentBase (global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo info) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the object is being bound to an existing Java instance instead of
			// creating a new one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null info is sent as a null handle, so the Java constructor receives null.
				// Otherwise info must be a Java.Lang.Object, or the cast throws before any Java
				// call.
				__args [0] = new JniArgumentValue ((info == null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				// The signature selects the one-argument Java constructor, and GetType() lets a
				// managed subclass create its own Java class. The same arguments go to
				// FinishCreateInstance so the matching constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)V", this, __args);
			} finally {
				// Only info's raw handle was passed, so this keeps the managed wrapper reachable
				// until the Java constructor returns; otherwise it could be collected during the
				// call.
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Caches the callback delegate so later registrations of getDocumentInfo reuse the same
		/// instance.
		/// </summary>
		static Delegate cb_getDocumentInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on DocumentInfo. The runtime asks it
		/// for the delegate that Java's native getDocumentInfo is bound to when a managed subclass
		/// overrides the property.
		/// </summary>
		static Delegate GetGetDocumentInfoHandler ()
		{
			if (cb_getDocumentInfo == null)
				cb_getDocumentInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentInfo);
			return cb_getDocumentInfo;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed object behind native__this without taking
		/// over the caller's reference, then returns the property's value as a new local reference
		/// that Java owns.
		/// </summary>
		static IntPtr n_GetDocumentInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DocumentInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='getDocumentInfo' and count(parameter)=0]"
			[Register ("getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetGetDocumentInfoHandler")]
			get {
				const string __id = "getDocumentInfo.()Lcom/lorvinix/norvoro/documents/IDocumentInfo;";
				// Chooses virtual or non-virtual dispatch from ThresholdType, so a managed
				// override that reaches here through base code gets the Java implementation rather
				// than itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isModified;
#pragma warning disable 0169
		static Delegate GetIsModifiedHandler ()
		{
			if (cb_isModified == null)
				cb_isModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
			return cb_isModified;
		}

		/// <summary>
		/// Called from Java for a managed override of IsModified. The bool goes back as a
		/// primitive, so there is no reference to create or release.
		/// </summary>
		static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsModified;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsModified {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='isModified' and count(parameter)=0]"
			[Register ("isModified", "()Z", "GetIsModifiedHandler")]
			get {
				const string __id = "isModified.()Z";
				// InvokeVirtualBooleanMethod yields a plain bool, so unlike the object getters
				// there is no handle to wrap or transfer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Getter only. GetGetReferencesHandler lets a managed subclass override it for Java
		/// callers as well as managed ones.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Datatypes.IDataTypeReference> References {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='getReferences' and count(parameter)=0]"
			[Register ("getReferences", "()Ljava/util/List;", "GetGetReferencesHandler")]
			get {
				const string __id = "getReferences.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// JavaList wraps the returned java.util.List handle as an IList of
				// IDataTypeReference and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReferences;
#pragma warning disable 0169
		static Delegate GetGetReferencesHandler ()
		{
			if (cb_getReferences == null)
				cb_getReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferences);
			return cb_getReferences;
		}

		static IntPtr n_GetReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's IList is turned into a Java list reference before it returns to Java,
			// which expects a java.util.List rather than a managed collection.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Datatypes.IDataTypeReference>.ToLocalJniHandle (__this.References);
		}
#pragma warning restore 0169

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the Java string that Java receives as a local reference. Nothing
			// here deletes it, because the reference passes to the caller.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		static Delegate cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming title reference belongs to Java, so it is read with DoNotTransfer and
			// left undeleted.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		/// <summary>
		/// Goes through getTitle and setTitle, so unlike MTitle it follows overrides in either
		/// language.
		/// </summary>
		public virtual unsafe string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// The argument string is only needed for the call. The finally block deletes its
				// local reference even if setTitle throws on the Java side.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_internalLoad;
#pragma warning disable 0169
		static Delegate GetInternalLoadHandler ()
		{
			if (cb_internalLoad == null)
				cb_internalLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalLoad);
			return cb_internalLoad;
		}

		/// <summary>
		/// Java calls here to run a managed override of InternalLoad. InternalSave,
		/// InternalSetDocumentInfo, InternalSetModified, InternalSetModifiedWhileLoading and
		/// SaveDocument below follow the same pattern: wrap native__this without owning it, then
		/// call the managed member.
		/// </summary>
		static void n_InternalLoad (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalLoad ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='internalLoad' and count(parameter)=0]"
		[Register ("internalLoad", "()V", "GetInternalLoadHandler")]
		public virtual unsafe void InternalLoad ()
		{
			// Takes no arguments, hence the null argument pointer. For a managed subclass the call
			// is non-virtual, so base.InternalLoad() reaches the Java implementation.
			const string __id = "internalLoad.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_internalSave;
#pragma warning disable 0169
		static Delegate GetInternalSaveHandler ()
		{
			if (cb_internalSave == null)
				cb_internalSave = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalSave);
			return cb_internalSave;
		}

		static void n_InternalSave (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalSave ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='internalSave' and count(parameter)=0]"
		[Register ("internalSave", "()V", "GetInternalSaveHandler")]
		public virtual unsafe void InternalSave ()
		{
			// Follows the same dispatch rule as InternalLoad, with no arguments passed.
			const string __id = "internalSave.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_internalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_;
#pragma warning disable 0169
		static Delegate GetInternalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_Handler ()
		{
			if (cb_internalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ == null)
				cb_internalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InternalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_);
			return cb_internalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_;
		}

		static void n_InternalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentInfo)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as IDocumentInfo without taking over Java's reference, which
			// stays owned by the calling frame.
			global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo documentInfo = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo> (native_documentInfo, JniHandleOwnership.DoNotTransfer);
			__this.InternalSetDocumentInfo (documentInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='internalSetDocumentInfo' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.documents.IDocumentInfo']]"
		[Register ("internalSetDocumentInfo", "(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)V", "GetInternalSetDocumentInfo_Lcom_lorvinix_norvoro_documents_IDocumentInfo_Handler")]
		public virtual unsafe void InternalSetDocumentInfo (global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo documentInfo)
		{
			const string __id = "internalSetDocumentInfo.(Lcom/lorvinix/norvoro/documents/IDocumentInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a null handle. Otherwise documentInfo must be a Java.Lang.Object
				// so its peer handle can be passed, or the cast throws before the Java call.
				__args [0] = new JniArgumentValue ((documentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps documentInfo alive until the Java method returns, since only its raw
				// handle crossed into Java.
				GC.KeepAlive (documentInfo);
			}
		}

		static Delegate cb_internalSetModified;
#pragma warning disable 0169
		static Delegate GetInternalSetModifiedHandler ()
		{
			if (cb_internalSetModified == null)
				cb_internalSetModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalSetModified);
			return cb_internalSetModified;
		}

		static void n_InternalSetModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalSetModified ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='internalSetModified' and count(parameter)=0]"
		[Register ("internalSetModified", "()V", "GetInternalSetModifiedHandler")]
		public virtual unsafe void InternalSetModified ()
		{
			// No arguments and no result: this only triggers the Java method under the shared
			// dispatch rule.
			const string __id = "internalSetModified.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_internalSetModifiedWhileLoading;
#pragma warning disable 0169
		static Delegate GetInternalSetModifiedWhileLoadingHandler ()
		{
			if (cb_internalSetModifiedWhileLoading == null)
				cb_internalSetModifiedWhileLoading = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InternalSetModifiedWhileLoading);
			return cb_internalSetModifiedWhileLoading;
		}

		static void n_InternalSetModifiedWhileLoading (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InternalSetModifiedWhileLoading ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='internalSetModifiedWhileLoading' and count(parameter)=0]"
		[Register ("internalSetModifiedWhileLoading", "()V", "GetInternalSetModifiedWhileLoadingHandler")]
		public virtual unsafe void InternalSetModifiedWhileLoading ()
		{
			// Dispatched exactly like InternalSetModified; the two differ only in which Java
			// method the signature string names.
			const string __id = "internalSetModifiedWhileLoading.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_saveDocument;
#pragma warning disable 0169
		static Delegate GetSaveDocumentHandler ()
		{
			if (cb_saveDocument == null)
				cb_saveDocument = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveDocument);
			return cb_saveDocument;
		}

		static void n_SaveDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Norvoro.Documents.DocumentBase __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs a managed override of SaveDocument when Java calls saveDocument on a subclass
			// instance.
			__this.SaveDocument ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentBase']/method[@name='saveDocument' and count(parameter)=0]"
		[Register ("saveDocument", "()V", "GetSaveDocumentHandler")]
		public virtual unsafe void SaveDocument ()
		{
			const string __id = "saveDocument.()V";
			// A Java exception thrown by saveDocument surfaces as a managed exception from this
			// call, because the invoke helpers check for a pending Java exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}

	/// <java-name>
	/// com/lorvinix/norvoro/documents/DocumentBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentBase", DoNotGenerateAcw=true)]
	internal class DocumentBaseInvoker : global::Com.Lorvinix.Norvoro.Documents.DocumentBase {
		/// <summary>
		/// The runtime uses this concrete class to wrap a Java DocumentBase instance that has no
		/// more specific managed type, because the abstract DocumentBase cannot be created.
		/// </summary>
		public DocumentBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Giving the invoker its own table with typeof(DocumentBaseInvoker) makes ThresholdType
		/// equal the instance's own type. Calls through an invoker therefore dispatch virtually and
		/// reach the Java object's real implementation.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentBase", typeof (DocumentBaseInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <java-name>
	/// com/lorvinix/norvoro/documents/DocumentChangedOperation
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentChangedOperation", DoNotGenerateAcw=true)]
	public sealed class DocumentChangedOperation : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentChangedOperation']/field[@name='CREATED']"
		[Register ("CREATED")]
		public static global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation Created {
			// Each read fetches the static CREATED field again through JNI and wraps the local
			// reference it returns. DELETED, MODIFIED and UNKNOWN below work the same way.
			get {
				const string __id = "CREATED.Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentChangedOperation']/field[@name='DELETED']"
		[Register ("DELETED")]
		public static global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation Deleted {
			get {
				const string __id = "DELETED.Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentChangedOperation']/field[@name='MODIFIED']"
		[Register ("MODIFIED")]
		public static global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation Modified {
			get {
				const string __id = "MODIFIED.Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentChangedOperation']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets values only from the static fields, ValueOf
		/// and Values.
		/// </summary>
		internal DocumentChangedOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentChangedOperation", typeof (DocumentChangedOperation));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentChangedOperation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;", "")]
		public static unsafe global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation ValueOf (string name)
		{
			// The name must match a constant exactly, as Java's Enum.valueOf requires. If no
			// constant matches, valueOf throws, and that surfaces here as a managed exception
			// after the finally block has deleted the temporary string.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='DocumentChangedOperation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;", "")]
		public static unsafe global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation[] Values ()
		{
			const string __id = "values.()[Lcom/lorvinix/norvoro/documents/DocumentChangedOperation;";
			// Java's values() returns a new array on each call, and GetArray converts it into a
			// managed array of wrapped constants. Changing the returned array therefore does not
			// affect later calls.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorvinix.Norvoro.Documents.DocumentChangedOperation));
		}
	}

	/// <summary>
	/// <para>Contains icons related to documents.</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/documents/DocumentIcons
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/DocumentIcons", DoNotGenerateAcw=true)]
	public class DocumentIcons : global::Java.Lang.Object {
		/// <summary>
		/// Same class handle lookup as the other types, here for the icon helper class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected, so wrapping an existing Java handle is left to subclasses. Managed callers
		/// use the public constructor or the static GetIcon.
		/// </summary>
		protected DocumentIcons (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <java-name>
		/// <init>
		/// </java-name>
		[Register (".ctor", "()V", "")]
		public unsafe DocumentIcons () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the object is bound to an existing Java instance, as in the other
			// constructors.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor only after SetHandle has bound the new object,
			// matching the order used in CreateNewDocumentFragment.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Also serves the static GetIcon call, which needs only the class, not an instance.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/norvoro/documents/DocumentIcons", typeof (DocumentIcons));

		/// <summary>
		/// <para>Find the default icon for the given document kind.</para>
		/// </summary>
		/// <java-name>
		/// getIcon
		/// </java-name>
		[Register ("getIcon", "(Landroid/content/Context;Lcom/lorvinix/norvoro/documents/DocumentKind;)Landroid/graphics/drawable/Drawable;", "")]
		public static unsafe global::Android.Graphics.Drawables.Drawable GetIcon (global::Android.Content.Context themedContext, global::Com.Lorvinix.Norvoro.Documents.DocumentKind documentKind)
		{
			// Two arguments are passed, so two slots are allocated on the stack; the order matches
			// the Context-then-DocumentKind signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context or kind is sent as a null handle, and how getIcon treats null is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((themedContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) themedContext).Handle);
				__args [1] = new JniArgumentValue ((documentKind == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentKind).Handle);
				// A static call, so no instance and no dispatch rule is involved. The Drawable's
				// local reference is wrapped and owned by the returned object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getIcon.(Landroid/content/Context;Lcom/lorvinix/norvoro/documents/DocumentKind;)Landroid/graphics/drawable/Drawable;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both managed arguments are kept alive until getIcon returns, because only their
				// raw handles were passed to Java.
				GC.KeepAlive (themedContext);
				GC.KeepAlive (documentKind);
			}
		}
	}
}
