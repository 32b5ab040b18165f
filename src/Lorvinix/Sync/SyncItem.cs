/*
 * Lets managed code subclass the Java SyncItem and read or write its three public fields through
 * JNI. The field properties go straight to the Java object on every access, with no managed copy.
 * Java calls the three abstract hooks, cloneCore, isEquivalentToCore and validateCore, through the
 * static n_ callbacks. The Get…Handler methods named in the Register attributes bind those
 * callbacks on demand, and each callback finds the managed peer for the Java this and runs its
 * override. SyncItemInvoker stands in when Java passes an item whose class has no managed
 * subclass, and it forwards each hook back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Sync {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']"
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncItem", DoNotGenerateAcw=true)]
	public abstract class SyncItem : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']/field[@name='id']"
		[Register ("id")]
		public string Id {
			get {
				const string __id = "id.Ljava/lang/String;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetString takes over the local reference and deletes it; a null field comes back
				// as null.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "id.Ljava/lang/String;";
				// The local reference is deleted once the field holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// SetValue writes the Java field directly, so the change is visible to Java
					// code at once.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']/field[@name='isDeleted']"
		[Register ("isDeleted")]
		public bool IsDeleted {
			get {
				const string __id = "isDeleted.Z";
				// A primitive boolean needs no reference handling.
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			set {
				const string __id = "isDeleted.Z";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']/field[@name='revisionNumber']"
		[Register ("revisionNumber")]
		public global::Java.Lang.Long RevisionNumber {
			// A boxed Long, so an item the server has never seen has no revision number.
			get {
				const string __id = "revisionNumber.Ljava/lang/Long;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// A null field gives a null handle and so a null result, which callers must check
				// before reading the value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "revisionNumber.Ljava/lang/Long;";
				// A null value gives IntPtr.Zero, which clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static initializers run before any instance exists, so the field properties above can
		/// use this table despite its place in the source.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/SyncItem", typeof (SyncItem));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// The runtime uses this constructor to wrap a Java item that already exists.
		protected SyncItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']/constructor[@name='SyncItem' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SyncItem () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java created the object and is activating this peer.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() gives a managed subclass an instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound to this peer before FinishCreateInstance runs, so that step acts
			// on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Stays null until Java first needs the cloneCore callback, then is reused for every later
		/// request.
		/// </summary>
		static Delegate cb_cloneCore;
#pragma warning disable 0169
		/// <summary>
		/// Named in CloneCore's Register attribute; the runtime calls it to get the delegate it
		/// binds as the Java native method for managed subclasses.
		/// </summary>
		static Delegate GetCloneCoreHandler ()
		{
			if (cb_cloneCore == null)
				cb_cloneCore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CloneCore);
			return cb_cloneCore;
		}

		/// <summary>
		/// Java's cloneCore enters managed code here; DoNotTransfer is used because the this
		/// reference belongs to the JNI call frame. A null clone is passed back as a Java null.
		/// </summary>
		static IntPtr n_CloneCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.SyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clone goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CloneCore ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']/method[@name='cloneCore' and count(parameter)=0]"
		[Register ("cloneCore", "()Lcom/lorvinix/sync/SyncItem;", "GetCloneCoreHandler")]
		protected abstract global::Com.Lorvinix.Sync.SyncItem CloneCore ();

		/// <summary>
		/// Caches the callback delegate for isEquivalentToCore, created on first request.
		/// </summary>
		static Delegate cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_;
#pragma warning disable 0169
		/// <summary>
		/// Named in IsEquivalentToCore's Register attribute, so the runtime can bind it for managed
		/// subclasses.
		/// </summary>
		static Delegate GetIsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_Handler ()
		{
			if (cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_ == null)
				cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_);
			return cb_isEquivalentToCore_Lcom_lorvinix_sync_SyncItem_;
		}

		/// <summary>
		/// A null argument from Java arrives as IntPtr.Zero and reaches the override as null.
		/// </summary>
		static bool n_IsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Lorvinix.Sync.SyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument stays owned by the Java caller.
			global::Com.Lorvinix.Sync.SyncItem other = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (native_other, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as its boolean.
			return __this.IsEquivalentToCore (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']/method[@name='isEquivalentToCore' and count(parameter)=1 and parameter[1][@type='com.lorvinix.sync.SyncItem']]"
		[Register ("isEquivalentToCore", "(Lcom/lorvinix/sync/SyncItem;)Z", "GetIsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_Handler")]
		protected abstract bool IsEquivalentToCore (global::Com.Lorvinix.Sync.SyncItem other);

		/// <summary>
		/// Caches the callback delegate for validateCore, created on first request.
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
		/// Java's validateCore enters managed code here and runs the override on the peer.
		/// </summary>
		static void n_ValidateCore (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorvinix.Sync.SyncItem __this = global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ValidateCore ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.sync']/class[@name='SyncItem']/method[@name='validateCore' and count(parameter)=0]"
		[Register ("validateCore", "()V", "GetValidateCoreHandler")]
		protected abstract void ValidateCore ();
	}

	/// <summary>
	/// Wraps a Java SyncItem whose concrete class has no managed type. Each abstract hook calls the
	/// Java method with virtual dispatch.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/sync/SyncItem", DoNotGenerateAcw=true)]
	internal class SyncItemInvoker : SyncItem {

		/// <summary>
		/// A separate member table keyed on SyncItemInvoker, so that hook calls from this type
		/// resolve against the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/sync/SyncItem", typeof (SyncItemInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime constructs this wrapper when it receives a SyncItem whose Java class has no
		/// managed type.
		/// </summary>
		public SyncItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[Register ("cloneCore", "()Lcom/lorvinix/sync/SyncItem;", "GetCloneCoreHandler")]
		protected override unsafe global::Com.Lorvinix.Sync.SyncItem CloneCore ()
		{
			// Virtual dispatch reaches the concrete Java class's cloneCore; the returned local
			// reference is taken over and released by the wrapper.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cloneCore.()Lcom/lorvinix/sync/SyncItem;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Sync.SyncItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("isEquivalentToCore", "(Lcom/lorvinix/sync/SyncItem;)Z", "GetIsEquivalentToCore_Lcom_lorvinix_sync_SyncItem_Handler")]
		protected override unsafe bool IsEquivalentToCore (global::Com.Lorvinix.Sync.SyncItem other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is passed to Java as null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEquivalentToCore.(Lcom/lorvinix/sync/SyncItem;)Z", this, __args);
			} finally {
				// Keeps other, and with it its handle, from being collected while Java is still
				// using the argument.
				global::System.GC.KeepAlive (other);
			}
		}

		[Register ("validateCore", "()V", "GetValidateCoreHandler")]
		protected override unsafe void ValidateCore ()
		{
			// Runs the concrete Java validateCore; anything it throws surfaces as a Java exception
			// from this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("validateCore.()V", this, null);
		}
	}
}
