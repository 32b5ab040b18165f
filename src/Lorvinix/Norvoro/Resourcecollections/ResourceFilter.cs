/*
 * Gives managed access to a Java filter object that holds two rule sets, one for resources to
 * include in a display and one for resources to exclude from it. Every get or set of a property
 * calls the matching Java getter or setter, so nothing is cached on the managed side and each read
 * reflects the Java object's current state. A new, empty filter can be created from managed code
 * and then filled by assigning ResourceFilterRules objects to IncludeRules and ExcludeRules.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Resourcecollections
{
	/// <summary>
	/// <para>This object is used to configure the filter for what resources are to be displayed and what resources are to be excluded from the display. </para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/resourcecollections/ResourceFilter
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/resourcecollections/ResourceFilter", DoNotGenerateAcw=true)]
	public sealed class ResourceFilter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the constructor and accessor method IDs by name and signature for all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/resourcecollections/ResourceFilter", typeof (ResourceFilter));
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
		/// Used when an existing Java filter is wrapped rather than created.
		/// </summary>
		internal ResourceFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilter']/constructor[@name='ResourceFilter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ResourceFilter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound, so no second one is made.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The Java object is created for GetType(), SetHandle binds it and takes over the
			// local reference, and FinishCreateInstance completes construction; the handle must be
			// set before that last step.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The exclude side of the filter; it uses the same rules type as the include side.
		/// </summary>
		public unsafe global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceFilterRules ExcludeRules
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilter']/method[@name='getExcludeRules' and count(parameter)=0]"
			[Register ("getExcludeRules", "()Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;", "")]
			get {
				const string __id = "getExcludeRules.()Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;";
				// Virtual dispatch reaches the Java object's own getter, and TransferLocalRef
				// frees the returned reference once it is wrapped.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceFilterRules> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilter']/method[@name='setExcludeRules' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.resourcecollections.ResourceFilterRules']]"
			[Register ("setExcludeRules", "(Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;)V", "")]
			set {
				const string __id = "setExcludeRules.(Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a Java null to the setter.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned rules wrapper alive until the Java setter returns, so its
					// handle is not released during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// The include side of the filter, read and written the same way as ExcludeRules.
		/// </summary>
		public unsafe global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceFilterRules IncludeRules
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilter']/method[@name='getIncludeRules' and count(parameter)=0]"
			[Register ("getIncludeRules", "()Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;", "")]
			get {
				const string __id = "getIncludeRules.()Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The wrapper is built fresh from the Java getter on each read.
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Resourcecollections.ResourceFilterRules> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.resourcecollections']/class[@name='ResourceFilter']/method[@name='setIncludeRules' and count(parameter)=1 and parameter[1][@type='com.lorvinix.norvoro.resourcecollections.ResourceFilterRules']]"
			[Register ("setIncludeRules", "(Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;)V", "")]
			set {
				const string __id = "setIncludeRules.(Lcom/lorvinix/norvoro/resourcecollections/ResourceFilterRules;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null here as well.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned value alive for the length of the Java call.
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
