/*
 * Gives managed access to a single Java rule set, used by ResourceFilter for both its include and
 * exclude sides. A rule set holds a library catalog query string and lists of record IDs, resource
 * collections and unavailable resource IDs. Each property forwards directly to the Java getter or
 * setter on every access. Getters wrap whatever string or list Java returns. Setters convert the
 * managed string or list into a Java local reference, pass it to the call and delete it in a
 * finally block, so repeated assignments do not fill the local reference table. An empty rule set
 * can be created with the public constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Resourcecollections
{
	/// <summary>
	/// <para>This object is a part of the ResourceFilter. This object contains the rules used for both the exclude and include rules. </para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/resourcecollections/ResourceFilterRules
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcecollections/ResourceFilterRules", DoNotGenerateAcw=true)]
	public sealed class ResourceFilterRules : global::Java.Lang.Object {
		/// <summary>
		/// Caches the constructor and accessor method IDs shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourcecollections/ResourceFilterRules", typeof (ResourceFilterRules));
		internal static new IntPtr class_ref {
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
		/// Used when an existing Java rule set is wrapped, such as one returned by ResourceFilter's
		/// getters.
		/// </summary>
		internal ResourceFilterRules (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/constructor[@name='ResourceFilterRules' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResourceFilterRules () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The Java object is created for GetType(), bound with SetHandle, and then completed
			// by FinishCreateInstance; the handle must be set before that final step.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The only scalar rule; the other three properties are lists.
		/// </summary>
		public unsafe string LibraryCatalogQuery
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='getLibraryCatalogQuery' and count(parameter)=0]"
			[Register ("getLibraryCatalogQuery", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getLibraryCatalogQuery.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString converts the returned Java string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='setLibraryCatalogQuery' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLibraryCatalogQuery", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setLibraryCatalogQuery.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string local reference for the
				// call.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The string is freed after the call; no KeepAlive is needed because no
					// managed wrapper handle is passed.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The record IDs are boxed Java Long objects rather than long values, matching the Java
		/// List&lt;Long&gt; parameter.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> RecordIds
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='getRecordIds' and count(parameter)=0]"
			[Register ("getRecordIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRecordIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list, and TransferLocalRef releases the
				// local reference it arrived in.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='setRecordIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;']]"
			[Register ("setRecordIds", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setRecordIds.(Ljava/util/List;)V";
				// ToLocalJniHandle turns the managed list into a Java list local reference for the
				// call.
				var native_value = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The list reference is deleted first, and KeepAlive then holds the managed
					// list until the end of the setter.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// A list of collection info objects, set and read the same way as RecordIds.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionInfo> ResourceCollections
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='getResourceCollections' and count(parameter)=0]"
			[Register ("getResourceCollections", "()Ljava/util/List;", "")]
			get {
				const string __id = "getResourceCollections.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned Java list is wrapped with the element type ResourceCollectionInfo.
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='setResourceCollections' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.lorvinix.norvoro.resourcecollections.ResourceCollectionInfo&gt;']]"
			[Register ("setResourceCollections", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setResourceCollections.(Ljava/util/List;)V";
				// Converts the managed collection list to a Java list local reference before the
				// call.
				var native_value = global::Android.Runtime.JavaList<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionInfo>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Frees the list reference and keeps the managed value alive until this point.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The resource IDs are plain strings, so JavaList converts between Java and managed
		/// strings.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> UnavailableResourceIds
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='getUnavailableResourceIds' and count(parameter)=0]"
			[Register ("getUnavailableResourceIds", "()Ljava/util/List;", "")]
			get {
				const string __id = "getUnavailableResourceIds.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java list of strings and releases the local reference.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilterRules']/method[@name='setUnavailableResourceIds' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
			[Register ("setUnavailableResourceIds", "(Ljava/util/List;)V", "")]
			set {
				const string __id = "setUnavailableResourceIds.(Ljava/util/List;)V";
				// Converts the managed string list to a Java list local reference.
				var native_value = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// The local list reference is released after the setter returns, which keeps
					// repeated assignments from exhausting the reference table.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
