/*
 * Binds the abstract Java ThemedActivityBase, an ActivityBase subclass, for managed activities to
 * derive from. The public constructor either adopts a Java object that already exists or creates
 * the Java half itself. The invoker wraps Java instances whose class has no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ThemedActivityBase']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ThemedActivityBase", DoNotGenerateAcw=true)]
	public abstract class ThemedActivityBase : global::Com.Lorvinix.Utility.Android.ActivityBase {
		/// <summary>
		/// Hides the inherited class_ref with this class's own handle, read from the _members field
		/// declared at the end of the class.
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

		/// <summary>
		/// Wraps an existing Java object; transfer says how the given reference is owned.
		/// </summary>
		protected ThemedActivityBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ThemedActivityBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Java created the activity first and this is its peer: nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets the Java object be created for the managed subclass being
			// built rather than for ThemedActivityBase itself.
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is bound before FinishCreateInstance runs the Java constructor, so the
			// Java object already has this managed peer during that constructor; TransferLocalRef
			// hands over the local reference.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ThemedActivityBase", typeof (ThemedActivityBase));
	}

	// Wraps a Java ThemedActivityBase that has no managed subclass.
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ThemedActivityBase", DoNotGenerateAcw=true)]
	internal class ThemedActivityBaseInvoker : ThemedActivityBase {

		/// <summary>
		/// Passes the reference straight to the protected wrapping constructor of the abstract
		/// base.
		/// </summary>
		public ThemedActivityBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType and ThresholdType name
		/// ThemedActivityBaseInvoker rather than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ThemedActivityBase", typeof (ThemedActivityBaseInvoker));
	}
}
