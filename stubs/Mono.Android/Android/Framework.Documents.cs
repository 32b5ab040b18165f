// Stand-in for Mono.Android: the members of the framework bindings that the documents area needs,
// in the style of Framework.cs.
using System;
using Android.Runtime;

namespace Android.App
{
	public partial class Application
	{
		// An app's own Application subclass creates its Java object through this constructor.
		public unsafe Application () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
