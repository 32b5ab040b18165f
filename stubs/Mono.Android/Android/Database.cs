// Stand-in for Mono.Android's binding of android.database.Cursor: rows read through JNI.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : Java.IO.ICloseable
	{
		/// <summary>
		/// Only seven members of android.database.Cursor are declared in this stub, while
		/// Mono.Android's ICursor also binds the rest, such as GetDouble, GetBlob and
		/// MoveToPosition.
		/// </summary>
		int Count { get; }
		bool MoveToFirst ();
		bool MoveToNext ();
		int GetColumnIndex (string columnName);
		string GetString (int columnIndex);
		int GetInt (int columnIndex);
		long GetLong (int columnIndex);
	}

	[Register ("android/database/Cursor", DoNotGenerateAcw = true)]
	sealed class ICursorInvoker : Java.Lang.Object, ICursor
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/database/Cursor", typeof (ICursorInvoker));
		public override JniPeerMembers JniPeerMembers => _members;

		public ICursorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public unsafe int Count => _members.InstanceMethods.InvokeAbstractInt32Method ("getCount.()I", this, null);
		public unsafe bool MoveToFirst () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("moveToFirst.()Z", this, null);
		public unsafe bool MoveToNext () => _members.InstanceMethods.InvokeAbstractBooleanMethod ("moveToNext.()Z", this, null);
		public unsafe void Close () => _members.InstanceMethods.InvokeAbstractVoidMethod ("close.()V", this, null);

		public unsafe int GetColumnIndex (string columnName)
		{
			var s = JNIEnv.NewString (columnName);
			try {
				var arg = new JniArgumentValue (s);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getColumnIndex.(Ljava/lang/String;)I", this, &arg);
			} finally {
				JNIEnv.DeleteLocalRef (s);
			}
		}

		public unsafe string GetString (int columnIndex)
		{
			var arg = new JniArgumentValue (columnIndex);
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(I)Ljava/lang/String;", this, &arg).Handle, JniHandleOwnership.TransferLocalRef);
		}

		public unsafe int GetInt (int columnIndex)
		{
			var arg = new JniArgumentValue (columnIndex);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getInt.(I)I", this, &arg);
		}

		public unsafe long GetLong (int columnIndex)
		{
			var arg = new JniArgumentValue (columnIndex);
			return _members.InstanceMethods.InvokeAbstractInt64Method ("getLong.(I)J", this, &arg);
		}
	}
}
