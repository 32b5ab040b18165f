/*
 * Concrete wrapper type the runtime can use to represent a Java ApplicationActivity object when no
 * more specific managed type applies; it adds only its own peer table.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using Java.Lang;

namespace Com.Lorvinix.Norvoro
{
	[global::Android.Runtime.Register("com/lorvinix/norvoro/ApplicationActivity", DoNotGenerateAcw = true)]
	internal class ApplicationActivityInvoker : ApplicationActivity
	{
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/ApplicationActivity", typeof(ApplicationActivityInvoker));

		public ApplicationActivityInvoker(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			// Returning the invoker's own type makes calls on such a wrapper count as calls on the
			// declaring type, so they use Java virtual dispatch and reach the Java object's own
			// implementations.
			get { return _members.ManagedPeerType; }
		}
	}
}
