/*
 * Exposes a Java activity base class to .NET as an abstract managed peer of the themed activity
 * peer. It also supplies an invoker that wraps Java instances whose concrete class has no managed
 * binding. Both look up Java members through a static peer-members object keyed by the JNI class
 * name.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorvinix.Norvoro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ViewModelActivityBase']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ViewModelActivityBase", DoNotGenerateAcw=true)]
	public abstract class ViewModelActivityBase : global::Com.Lorvinix.Norvoro.ThemedActivityBase {
		/// <summary>
		/// Returns the Java class handle from _members. The new modifier hides the inherited
		/// class_ref, so code here gets this class and not the base one.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type mark this binding's own level. The runtime compares them
		/// with an instance's type to tell the binding itself from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ViewModelActivityBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewModelActivityBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the runtime already attached a Java object, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split in two so that SetHandle can attach the new Java object to this
			// peer between the steps. Passing GetType() lets a managed subclass get its own Java
			// class.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ViewModelActivityBase", typeof (ViewModelActivityBase));
	}

	/// <summary>
	/// Used when Java passes an instance whose concrete class has no managed binding, because the
	/// abstract peer cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ViewModelActivityBase", DoNotGenerateAcw=true)]
	internal class ViewModelActivityBaseInvoker : ViewModelActivityBase {

		public ViewModelActivityBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ViewModelActivityBase", typeof (ViewModelActivityBaseInvoker));
	}
}
