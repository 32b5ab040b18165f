/*
 * Lets managed code call a Java object that implements the notes API interface, and lets Java
 * calls on a managed-backed object reach managed code. The constructor checks the handle against
 * the interface class and keeps a global reference to the object's own runtime class. Dispose
 * releases that reference, so calls belong between construction and Dispose. Each of the seventeen
 * operations has an outgoing method that looks up its Java method ID on first use, passes one
 * request object and wraps the returned ServiceResultOfT. Each also has a static callback that
 * unwraps the Java receiver and argument, runs the managed method and returns a local reference; a
 * handler builds a delegate over that callback lazily.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Client
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torbevex.notesapi.v1.client']/interface[@name='INotesApi']"
	[Register ("com/torbevex/notesapi/v1/client/INotesApi", DoNotGenerateAcw=true)]
	internal class INotesApiInvoker : Java.Lang.Object, INotesApi {

		/// <summary>
		/// Wraps a Java object that implements com.torbevex.notesapi.v1.client.INotesApi so managed
		/// code can call it through the INotesApi interface. Each method looks up its Java method
		/// once, passes the request object as the only argument, and returns the Java result as
		/// ServiceResultOfT. _members ties the JNI name to this managed type, so the name here must
		/// match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/client/INotesApi", typeof (INotesApiInvoker));

		/// <summary>
		/// Handle of the JNI class for the INotesApi interface itself, taken from _members and
		/// shared by all instances. Validate tests incoming handles against it, while outgoing
		/// calls look up methods on class_ref, the class of the concrete wrapped object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared _members, so base Java.Lang.Object member resolution uses the
		/// INotesApi registration. The two attributes only hide the property from debugger and
		/// editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the runtime class of this particular wrapped object, not the
		/// interface class. It is only meaningful while class_ref is nonzero, that is, from the end
		/// of the constructor until Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is INotesApiInvoker as passed to
		/// the XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's concrete class, created in the constructor
		/// and deleted in Dispose. Every outgoing method resolves its method ID against this class,
		/// so it must already be set before the first call on any operation.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into an INotesApi through the binding runtime. transfer states who
		/// owns the incoming reference, so a caller passing TransferLocalRef must not delete that
		/// local reference itself afterwards.
		/// </summary>
		public static INotesApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<INotesApi> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, before any wrapper state exists, so a handle that
		/// is not an instance of the interface class is rejected before the base class takes it.
		/// The InvalidCastException message puts the object's actual Java class name next to the
		/// interface's dotted name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.torbevex.notesapi.v1.client.INotesApi"));
			// Returns the handle unchanged so the check can sit inline in the constructor's base
			// call.
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose runs. Setting the field to zero
		/// afterwards means a second Dispose skips the delete instead of deleting the same global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run through the base call. GetObjectClass returns a local reference
		/// valid only for the current JNI frame, so it is promoted to a global reference for
		/// class_ref. The local one is then deleted at once so the local reference table does not
		/// grow.
		/// </summary>
		public INotesApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static and shared by all instances: stays null until the handler below is first asked
		/// for it, and after that first build the same delegate is handed out again.
		/// </summary>
		static Delegate cb_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate with JNINativeWrapper.CreateDelegate. The Func shape, three IntPtr
		/// inputs and an IntPtr result, matches the callback's JNI environment, receiver and
		/// request handles and its returned result handle.
		/// </summary>
		static Delegate GetAutocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_Handler ()
		{
			if (cb_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_ == null)
				cb_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AutocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_);
			return cb_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_;
		}

		/// <summary>
		/// Entry point for a Java call of autocompleteTags on an object backed by managed code. It
		/// turns the raw receiver and argument handles into managed objects, runs the managed
		/// AutocompleteTags and converts the result back into a handle.
		/// </summary>
		static IntPtr n_AutocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller, so the
			// managed wrappers made here do not delete them.
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the INotesApi interface, so whichever managed class backs the
			// receiver supplies the result.
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.AutocompleteTags (p0);
			// The result goes back to Java as a new local reference, which becomes the return
			// value of the Java call.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet: the first AutocompleteTags call pays for GetMethodID and later calls on the same
		/// wrapper reuse the ID.
		/// </summary>
		IntPtr id_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_;
		/// <summary>
		/// Calls the Java autocompleteTags on the wrapped object with p0 as its only argument, and
		/// returns the Java result wrapped as ServiceResultOfT.
		/// </summary>
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT AutocompleteTags (global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsRequestDto p0)
		{
			// The lookup uses class_ref with the exact Java name and JNI signature: one
			// AutocompleteTagsRequestDto parameter and a ServiceResultOfT return. If either
			// differs from the Java class, the lookup fails on the first call, not at
			// construction.
			if (id_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_ == IntPtr.Zero)
				id_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_ = JNIEnv.GetMethodID (class_ref, "autocompleteTags", "(Lcom/torbevex/notesapi/v1/models/AutocompleteTagsRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			// One JValue slot on the stack, matching the signature's single parameter. It lives
			// only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
			// ServiceResultOfT wrapper, which takes it over, so nothing here deletes it.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_autocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback delegate for changeNoteStyles. The handler below builds it on first
		/// request, and every instance then shares it.
		/// </summary>
		static Delegate cb_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_;
#pragma warning disable 0169
		static Delegate GetChangeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_Handler ()
		{
			if (cb_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_ == null)
				cb_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ChangeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_);
			return cb_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_;
		}

		/// <summary>
		/// Java-to-managed path for changeNoteStyles. It borrows the receiver and
		/// ChangeNoteStylesRequestDto handles without taking ownership, calls the managed
		/// ChangeNoteStyles and returns its result as a local reference.
		/// </summary>
		static IntPtr n_ChangeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.ChangeNoteStylesRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.ChangeNoteStylesRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.ChangeNoteStyles (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first ChangeNoteStyles call fills it in from class_ref. It is cached per
		/// instance because the lookup uses each wrapper's own class_ref.
		/// </summary>
		IntPtr id_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT ChangeNoteStyles (global::Com.Torbevex.Notesapi.V1.Models.ChangeNoteStylesRequestDto p0)
		{
			// The signature string names ChangeNoteStylesRequestDto as the single parameter type.
			// It has to match the Java method exactly, or the first call's lookup fails.
			if (id_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_ == IntPtr.Zero)
				id_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_ = JNIEnv.GetMethodID (class_ref, "changeNoteStyles", "(Lcom/torbevex/notesapi/v1/models/ChangeNoteStylesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same ownership rule as the other calls: the ServiceResultOfT wrapper takes over the
			// local reference that CallObjectMethod returns.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_changeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first request wraps n_CreateNotebooks in a
		/// delegate, and later requests get the stored one.
		/// </summary>
		static Delegate GetCreateNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_Handler ()
		{
			if (cb_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_ == null)
				cb_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_);
			return cb_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_;
		}

		/// <summary>
		/// Runs when Java calls createNotebooks on a managed-backed object. The receiver is
		/// resolved as INotesApi and the argument as CreateNotebooksRequestDto before the managed
		/// CreateNotebooks runs.
		/// </summary>
		static IntPtr n_CreateNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.CreateNotebooks (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createNotebooks on this wrapper's class. For example, two CreateNotebooks
		/// calls on one wrapper do one lookup, while a second wrapper does its own.
		/// </summary>
		IntPtr id_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_;
		/// <summary>
		/// Forwards a CreateNotebooksRequestDto to the wrapped object's Java createNotebooks and
		/// wraps the reply as ServiceResultOfT.
		/// </summary>
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT CreateNotebooks (global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto p0)
		{
			if (id_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_ == IntPtr.Zero)
				id_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_ = JNIEnv.GetMethodID (class_ref, "createNotebooks", "(Lcom/torbevex/notesapi/v1/models/CreateNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			// The argument array holds exactly one slot because the JNI signature above declares
			// one parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate over n_CreateNotes, creating it only while the static field
		/// is still null.
		/// </summary>
		static Delegate GetCreateNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_Handler ()
		{
			if (cb_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_ == null)
				cb_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_);
			return cb_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_;
		}

		/// <summary>
		/// Java-to-managed bridge for createNotes. Neither incoming reference is owned here, and
		/// the managed result is returned to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_CreateNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.CreateNotes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached createNotes method ID. It stays zero only until the first CreateNotes call on
		/// this instance.
		/// </summary>
		IntPtr id_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT CreateNotes (global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto p0)
		{
			// Looks up createNotes with a CreateNotesRequestDto parameter and a ServiceResultOfT
			// return on the concrete class held in class_ref.
			if (id_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_ == IntPtr.Zero)
				id_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_ = JNIEnv.GetMethodID (class_ref, "createNotes", "(Lcom/torbevex/notesapi/v1/models/CreateNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Invokes the Java method on this object's handle with the single argument, and wraps
			// the returned local reference with TransferLocalRef ownership.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate slot for the createSyncItems callback, filled once by its handler and
		/// then shared by all wrappers.
		/// </summary>
		static Delegate cb_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_;
#pragma warning disable 0169
		static Delegate GetCreateSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_Handler ()
		{
			if (cb_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_ == null)
				cb_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_);
			return cb_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_;
		}

		/// <summary>
		/// Handles a Java createSyncItems call. It converts the borrowed receiver and
		/// CreateSyncItemsRequestDto handles, runs the managed CreateSyncItems and returns the
		/// result as a local reference.
		/// </summary>
		static IntPtr n_CreateSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.CreateSyncItemsRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateSyncItemsRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.CreateSyncItems (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance createSyncItems method ID. It is resolved lazily, so an instance that never
		/// calls CreateSyncItems never looks it up.
		/// </summary>
		IntPtr id_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT CreateSyncItems (global::Com.Torbevex.Notesapi.V1.Models.CreateSyncItemsRequestDto p0)
		{
			// The name and signature here must match the Java createSyncItems exactly: one
			// CreateSyncItemsRequestDto argument and a ServiceResultOfT result.
			if (id_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_ == IntPtr.Zero)
				id_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_ = JNIEnv.GetMethodID (class_ref, "createSyncItems", "(Lcom/torbevex/notesapi/v1/models/CreateSyncItemsRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_createSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the editNotebooks callback. It is null until the handler's first
		/// use.
		/// </summary>
		static Delegate cb_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_;
#pragma warning disable 0169
		static Delegate GetEditNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_Handler ()
		{
			if (cb_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_ == null)
				cb_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EditNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_);
			return cb_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_;
		}

		/// <summary>
		/// Java-to-managed path for editNotebooks, with the same borrow-then-return-local-reference
		/// steps as the other callbacks.
		/// </summary>
		static IntPtr n_EditNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.EditNotebooks (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_;
		/// <summary>
		/// Calls the Java editNotebooks on the wrapped object with an EditNotebooksRequestDto and
		/// returns its ServiceResultOfT.
		/// </summary>
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT EditNotebooks (global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto p0)
		{
			// First use resolves editNotebooks against class_ref; each later call skips the lookup
			// because the ID is no longer zero.
			if (id_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_ == IntPtr.Zero)
				id_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_ = JNIEnv.GetMethodID (class_ref, "editNotebooks", "(Lcom/torbevex/notesapi/v1/models/EditNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference passes to the wrapper through TransferLocalRef, so this
			// method leaves no reference behind.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_editNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the editNotes delegate lazily. It stays cached in the static field above
		/// afterwards.
		/// </summary>
		static Delegate GetEditNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_Handler ()
		{
			if (cb_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_ == null)
				cb_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_EditNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_);
			return cb_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_;
		}

		/// <summary>
		/// Runs for Java calls of editNotes. The receiver and EditNotesRequestDto are wrapped
		/// without ownership before the managed EditNotes is invoked.
		/// </summary>
		static IntPtr n_EditNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.EditNotes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for editNotes, zero until the first outgoing EditNotes call on this
		/// wrapper.
		/// </summary>
		IntPtr id_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT EditNotes (global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto p0)
		{
			// Resolves editNotes with an EditNotesRequestDto parameter and a ServiceResultOfT
			// return type on the wrapped object's class.
			if (id_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_ == IntPtr.Zero)
				id_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_ = JNIEnv.GetMethodID (class_ref, "editNotes", "(Lcom/torbevex/notesapi/v1/models/EditNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_editNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared delegate over the findNotebooks callback. One instance serves every wrapper once
		/// it is built.
		/// </summary>
		static Delegate cb_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_;
#pragma warning disable 0169
		static Delegate GetFindNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_Handler ()
		{
			if (cb_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_ == null)
				cb_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_);
			return cb_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_;
		}

		/// <summary>
		/// Java-to-managed bridge for findNotebooks. It resolves the borrowed handles, runs the
		/// managed FindNotebooks and hands the result back as a local reference.
		/// </summary>
		static IntPtr n_FindNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.FindNotebooks (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled findNotebooks method ID, held per wrapper because it comes from that
		/// wrapper's class_ref.
		/// </summary>
		IntPtr id_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_;
		/// <summary>
		/// Forwards a FindNotebooksRequestDto to the Java findNotebooks and wraps the reply as
		/// ServiceResultOfT.
		/// </summary>
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT FindNotebooks (global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto p0)
		{
			if (id_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_ == IntPtr.Zero)
				id_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_ = JNIEnv.GetMethodID (class_ref, "findNotebooks", "(Lcom/torbevex/notesapi/v1/models/FindNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static slot for the findNotes callback delegate, empty until the handler below first
		/// runs.
		/// </summary>
		static Delegate cb_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_;
#pragma warning disable 0169
		static Delegate GetFindNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_Handler ()
		{
			if (cb_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_ == null)
				cb_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FindNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_);
			return cb_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_;
		}

		/// <summary>
		/// Handles a Java findNotes call. It wraps the receiver and FindNotesRequestDto without
		/// ownership, calls the managed FindNotes and returns its result handle.
		/// </summary>
		static IntPtr n_FindNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.FindNotes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached findNotes method ID. The zero check below decides whether a lookup is still
		/// needed.
		/// </summary>
		IntPtr id_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT FindNotes (global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto p0)
		{
			// The JNI signature declares one FindNotesRequestDto parameter and a ServiceResultOfT
			// return, matching the single JValue prepared next.
			if (id_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_ == IntPtr.Zero)
				id_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_ = JNIEnv.GetMethodID (class_ref, "findNotes", "(Lcom/torbevex/notesapi/v1/models/FindNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_findNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getNoteStyleStatuses delegate on first request and then reuses it.
		/// </summary>
		static Delegate GetGetNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_Handler ()
		{
			if (cb_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_ == null)
				cb_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_);
			return cb_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_;
		}

		/// <summary>
		/// Java-to-managed path for getNoteStyleStatuses. The receiver and the
		/// GetNoteStyleStatusesRequestDto are borrowed, the managed GetNoteStyleStatuses runs, and
		/// its result returns as a local reference.
		/// </summary>
		static IntPtr n_GetNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.GetNoteStyleStatuses (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getNoteStyleStatuses, looked up on first use.
		/// </summary>
		IntPtr id_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT GetNoteStyleStatuses (global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto p0)
		{
			// Looks up getNoteStyleStatuses by name and signature on class_ref. A mismatch with
			// the Java class shows up only when this first call is made.
			if (id_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_ == IntPtr.Zero)
				id_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_ = JNIEnv.GetMethodID (class_ref, "getNoteStyleStatuses", "(Lcom/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy handler pattern, here for the getNotebooks callback.
		/// </summary>
		static Delegate GetGetNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_Handler ()
		{
			if (cb_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_ == null)
				cb_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_);
			return cb_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_;
		}

		/// <summary>
		/// Runs for Java calls of getNotebooks on a managed-backed object. It unwraps both borrowed
		/// handles, calls the managed GetNotebooks and returns a local reference.
		/// </summary>
		static IntPtr n_GetNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.GetNotebooks (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// getNotebooks method ID, zero until GetNotebooks is first called on this wrapper.
		/// </summary>
		IntPtr id_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_;
		/// <summary>
		/// Calls the Java getNotebooks on the wrapped object with a GetNotebooksRequestDto and
		/// returns the ServiceResultOfT it produces.
		/// </summary>
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT GetNotebooks (global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto p0)
		{
			if (id_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_ == IntPtr.Zero)
				id_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_ = JNIEnv.GetMethodID (class_ref, "getNotebooks", "(Lcom/torbevex/notesapi/v1/models/GetNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached getNotes delegate, creating it first if the static field is still
		/// null.
		/// </summary>
		static Delegate GetGetNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_Handler ()
		{
			if (cb_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_ == null)
				cb_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_);
			return cb_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_;
		}

		/// <summary>
		/// Java-to-managed bridge for getNotes. The incoming references stay owned by the caller,
		/// and the managed GetNotes result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.GetNotes (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getNotes method ID. For example, calling GetNotes twice on one wrapper does a
		/// single GetMethodID lookup.
		/// </summary>
		IntPtr id_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT GetNotes (global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto p0)
		{
			// Resolves getNotes taking a GetNotesRequestDto and returning ServiceResultOfT on the
			// concrete class in class_ref.
			if (id_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_ == IntPtr.Zero)
				id_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_ = JNIEnv.GetMethodID (class_ref, "getNotes", "(Lcom/torbevex/notesapi/v1/models/GetNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getNotesMarkup delegate. Every wrapper shares the cached result.
		/// </summary>
		static Delegate GetGetNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_Handler ()
		{
			if (cb_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_ == null)
				cb_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_);
			return cb_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_;
		}

		/// <summary>
		/// Handles a Java getNotesMarkup call by unwrapping the borrowed receiver and
		/// GetNotesMarkupRequestDto, running the managed GetNotesMarkup and returning its result
		/// handle.
		/// </summary>
		static IntPtr n_GetNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.GetNotesMarkup (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNotesMarkup, filled on the first outgoing call on this instance.
		/// </summary>
		IntPtr id_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT GetNotesMarkup (global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupRequestDto p0)
		{
			if (id_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_ == IntPtr.Zero)
				id_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_ = JNIEnv.GetMethodID (class_ref, "getNotesMarkup", "(Lcom/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ServiceResultOfT wrapper takes over the returned local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern for the getSyncItems callback delegate.
		/// </summary>
		static Delegate GetGetSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_Handler ()
		{
			if (cb_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_ == null)
				cb_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_);
			return cb_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_;
		}

		/// <summary>
		/// Java-to-managed path for getSyncItems. The receiver and the GetSyncItemsRequestDto are
		/// borrowed, and the managed result is returned as a local reference.
		/// </summary>
		static IntPtr n_GetSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.GetSyncItemsRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetSyncItemsRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.GetSyncItems (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily resolved getSyncItems method ID, kept per wrapper.
		/// </summary>
		IntPtr id_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT GetSyncItems (global::Com.Torbevex.Notesapi.V1.Models.GetSyncItemsRequestDto p0)
		{
			// Looks up getSyncItems with one GetSyncItemsRequestDto parameter and a
			// ServiceResultOfT return; the name and signature must match the Java method exactly.
			if (id_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_ == IntPtr.Zero)
				id_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_ = JNIEnv.GetMethodID (class_ref, "getSyncItems", "(Lcom/torbevex/notesapi/v1/models/GetSyncItemsRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the getSyncServerInfo delegate on first request.
		/// </summary>
		static Delegate GetGetSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_Handler ()
		{
			if (cb_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_ == null)
				cb_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_);
			return cb_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_;
		}

		/// <summary>
		/// Runs for Java calls of getSyncServerInfo. It resolves the borrowed handles, calls the
		/// managed GetSyncServerInfo and returns its result as a local reference.
		/// </summary>
		static IntPtr n_GetSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.GetSyncServerInfoRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.GetSyncServerInfoRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.GetSyncServerInfo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// getSyncServerInfo method ID, zero until the first GetSyncServerInfo call on this
		/// wrapper.
		/// </summary>
		IntPtr id_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_;
		/// <summary>
		/// Forwards a GetSyncServerInfoRequestDto to the Java getSyncServerInfo and wraps the reply
		/// as ServiceResultOfT.
		/// </summary>
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT GetSyncServerInfo (global::Com.Torbevex.Notesapi.V1.Models.GetSyncServerInfoRequestDto p0)
		{
			if (id_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_ == IntPtr.Zero)
				id_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_ = JNIEnv.GetMethodID (class_ref, "getSyncServerInfo", "(Lcom/torbevex/notesapi/v1/models/GetSyncServerInfoRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy handler for the syncDown callback. The delegate is created once the static field is
		/// found null, then reused.
		/// </summary>
		static Delegate GetSyncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_Handler ()
		{
			if (cb_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_ == null)
				cb_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_);
			return cb_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_;
		}

		/// <summary>
		/// Java-to-managed bridge for syncDown. It unwraps the borrowed receiver and
		/// SyncDownRequestDto, runs the managed SyncDown and hands back a local reference.
		/// </summary>
		static IntPtr n_SyncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.SyncDown (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance syncDown method ID, looked up on first use against class_ref.
		/// </summary>
		IntPtr id_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_;
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT SyncDown (global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto p0)
		{
			// The signature declares one SyncDownRequestDto argument and a ServiceResultOfT
			// result, matching the one-slot argument array below.
			if (id_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_ == IntPtr.Zero)
				id_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_ = JNIEnv.GetMethodID (class_ref, "syncDown", "(Lcom/torbevex/notesapi/v1/models/SyncDownRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_syncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the syncUp delegate lazily and keeps it in the static field for all wrappers.
		/// </summary>
		static Delegate GetSyncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_Handler ()
		{
			if (cb_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_ == null)
				cb_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_);
			return cb_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_;
		}

		/// <summary>
		/// Handles a Java syncUp call. The receiver and SyncUpRequestDto are wrapped without
		/// ownership, the managed SyncUp runs, and its result is returned as a local reference.
		/// </summary>
		static IntPtr n_SyncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			INotesApi __this = global::Java.Lang.Object.GetObject<INotesApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto p0 = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Torbevex.Facility.ServiceResultOfT __ret = __this.SyncUp (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached syncUp method ID. It stays zero until SyncUp is first called on this wrapper.
		/// </summary>
		IntPtr id_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_;
		/// <summary>
		/// Calls the Java syncUp on the wrapped object with a SyncUpRequestDto. The returned local
		/// reference is taken over by the ServiceResultOfT wrapper through TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Torbevex.Facility.ServiceResultOfT SyncUp (global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto p0)
		{
			if (id_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_ == IntPtr.Zero)
				id_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_ = JNIEnv.GetMethodID (class_ref, "syncUp", "(Lcom/torbevex/notesapi/v1/models/SyncUpRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Facility.ServiceResultOfT> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_syncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
