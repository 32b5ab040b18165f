// Stand-in for Mono.Android's bindings of the Android framework classes that the bindings name:
// thin peers of the plain android.* / androidx.* classes in the stand-in jar.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract partial class Context : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Context", typeof (Context));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	sealed class ContextInvoker : Context
	{
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public partial class Intent : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/Intent", typeof (Intent));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Intent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		/// <summary>
		/// Mono.Android's Activity derives from ContextThemeWrapper, not directly from Context as
		/// it does here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Activity", typeof (Activity));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Activity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context
	{
		/// <summary>
		/// Mono.Android's Application derives from ContextWrapper, not directly from Context as it
		/// does here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Application (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed partial class Bundle : Java.Lang.Object
	{
		/// <summary>
		/// Mono.Android's Bundle derives from BaseBundle and implements IParcelable, while here it
		/// derives from Java.Lang.Object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Bundle", typeof (Bundle));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Bundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe Bundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		public unsafe void PutString (string key, string value)
		{
			var args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (JNIEnv.NewString (key));
			args [1] = new JniArgumentValue (JNIEnv.NewString (value));
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("putString.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (args [0].l);
				JNIEnv.DeleteLocalRef (args [1].l);
			}
		}

		public unsafe string GetString (string key)
		{
			var k = JNIEnv.NewString (key);
			try {
				var arg = new JniArgumentValue (k);
				var r = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getString.(Ljava/lang/String;)Ljava/lang/String;", this, &arg);
				return JNIEnv.GetString (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (k);
			}
		}
	}
}

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public sealed partial class Uri : Java.Lang.Object
	{
		/// <summary>
		/// Uri is sealed here, while android.net.Uri and Mono.Android's binding of it are abstract.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/net/Uri", typeof (Uri));
		public override JniPeerMembers JniPeerMembers => _members;

		internal Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static unsafe Uri Parse (string uriString)
		{
			var s = JNIEnv.NewString (uriString);
			try {
				var arg = new JniArgumentValue (s);
				var r = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;)Landroid/net/Uri;", &arg);
				return GetObject<Uri> (r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}
	}
}

namespace Android.Graphics.Drawables
{
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public partial class Drawable : Java.Lang.Object
	{
		/// <summary>
		/// Drawable is a concrete class here, while Mono.Android binds it as abstract, as the Java
		/// class is.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/Drawable", typeof (Drawable));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Util
{
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Mono.Android's IAttributeSet binds the AttributeSet getters, such as AttributeCount, but
	/// this stub declares none of them.
	/// </summary>
	[Register ("android/util/AttributeSet", DoNotGenerateAcw = true)]
	sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/AttributeSet", typeof (IAttributeSetInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/util/Pair", DoNotGenerateAcw = true)]
	public partial class Pair : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Pair", typeof (Pair));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Pair (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public Java.Lang.Object First => GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("first.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);

		public Java.Lang.Object Second => GetObject<Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("second.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public partial class View : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/View", typeof (View));
		public override JniPeerMembers JniPeerMembers => _members;

		protected View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public partial class ViewGroup : View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/ViewGroup", typeof (ViewGroup));
		public override JniPeerMembers JniPeerMembers => _members;

		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : Java.Lang.Object
	{
		/// <summary>
		/// LayoutInflater is a concrete class here, while Mono.Android binds it as abstract, as the
		/// Java class is.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/LayoutInflater", typeof (LayoutInflater));
		public override JniPeerMembers JniPeerMembers => _members;

		protected LayoutInflater (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/FrameLayout", typeof (FrameLayout));
		public override JniPeerMembers JniPeerMembers => _members;

		protected FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : Android.Views.View
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/TextView", typeof (TextView));
		public override JniPeerMembers JniPeerMembers => _members;

		protected TextView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public partial class AdapterView : Android.Views.ViewGroup
	{
		/// <summary>
		/// AdapterView is a concrete class here, while Mono.Android's non-generic AdapterView is
		/// abstract, as the Java class is.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView", typeof (AdapterView));
		public override JniPeerMembers JniPeerMembers => _members;

		protected AdapterView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/widget/AdapterView$OnItemClickListener", "", "Android.Widget.AdapterView+IOnItemClickListenerInvoker")]
		public partial interface IOnItemClickListener : IJavaObject, IJavaPeerable
		{
		}

		/// <summary>
		/// Mono.Android's IOnItemClickListener declares OnItemClick, which takes the parent, view,
		/// position and id, but the stub's interface declares no members.
		/// </summary>
		[Register ("android/widget/AdapterView$OnItemClickListener", DoNotGenerateAcw = true)]
		sealed class IOnItemClickListenerInvoker : Java.Lang.Object, IOnItemClickListener
		{
			static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/AdapterView$OnItemClickListener", typeof (IOnItemClickListenerInvoker));
			public override JniPeerMembers JniPeerMembers => _members;

			public IOnItemClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/widget/ListView", DoNotGenerateAcw = true)]
	public partial class ListView : AdapterView
	{
		/// <summary>
		/// Mono.Android's ListView derives from AbsListView, not directly from AdapterView as it
		/// does here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ListView", typeof (ListView));
		public override JniPeerMembers JniPeerMembers => _members;

		protected ListView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/widget/ListAdapter", "", "Android.Widget.IListAdapterInvoker")]
	public partial interface IListAdapter : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Mono.Android's IListAdapter extends IAdapter and declares AreAllItemsEnabled and IsEnabled,
	/// but this stub declares no members.
	/// </summary>
	[Register ("android/widget/ListAdapter", DoNotGenerateAcw = true)]
	sealed class IListAdapterInvoker : Java.Lang.Object, IListAdapter
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ListAdapter", typeof (IListAdapterInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public IListAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : Android.App.Activity
	{
		/// <summary>
		/// In AndroidX, AppCompatActivity derives from FragmentActivity, not directly from Activity
		/// as it does here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AppCompatActivity", typeof (AppCompatActivity));
		public override JniPeerMembers JniPeerMembers => _members;

		protected AppCompatActivity (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw = true)]
	public partial class Toolbar : Android.Views.ViewGroup
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/Toolbar", typeof (Toolbar));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Toolbar (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw = true)]
	public partial class Fragment : Java.Lang.Object
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/Fragment", typeof (Fragment));
		public override JniPeerMembers JniPeerMembers => _members;

		protected Fragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw = true)]
	public partial class DialogFragment : Fragment
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/fragment/app/DialogFragment", typeof (DialogFragment));
		public override JniPeerMembers JniPeerMembers => _members;

		protected DialogFragment (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
