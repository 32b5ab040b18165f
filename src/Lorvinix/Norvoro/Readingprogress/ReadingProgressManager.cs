/*
 * Wraps a Java reading progress manager that supplies sync client components, and carries two
 * string constants for a progress-changed action and its resource ID extra.
 * InitializeSyncClientComponents calls the Java method through virtual dispatch and wraps the Java
 * list it returns as a managed IList. The class has no public constructor, so instances reach
 * managed code already wrapped by the runtime.
 */
using System;
using Android.Runtime;

namespace Com.Lorvinix.Norvoro.Readingprogress
{
	/// <summary>
	/// <para>Reading Progress </para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/readingprogress/ReadingProgressManager
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/readingprogress/ReadingProgressManager", DoNotGenerateAcw=true)]
	public sealed class ReadingProgressManager : global::Java.Lang.Object, global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider {
		/// <summary>
		/// Both constants are compile-time copies of the Java fields, so their values are built
		/// into calling code and never read from Java.
		/// </summary>
		[global::Android.Runtime.Register ("ACTION_READING_PROGRESS_CHANGED")]
		public const string ActionReadingProgressChanged = "ReadingProgressManager.ACTION_READING_PROGRESS_CHANGED";
		[global::Android.Runtime.Register ("EXTRA_RESOURCE_ID")]
		public const string ExtraResourceId = "ReadingProgressManager.EXTRA_RESOURCE_ID";
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/readingprogress/ReadingProgressManager", typeof (ReadingProgressManager));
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
		/// Used by the runtime to wrap an existing Java manager, and is the only constructor.
		/// </summary>
		internal ReadingProgressManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.readingprogress']/class[@name='ReadingProgressManager']/method[@name='initializeSyncClientComponents' and count(parameter)=0]"
		[Register ("initializeSyncClientComponents", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientComponents> InitializeSyncClientComponents ()
		{
			const string __id = "initializeSyncClientComponents.()Ljava/util/List;";
			// Virtual dispatch runs the Java object's own implementation; the method takes no
			// arguments, so a null argument pointer is passed.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// FromJniHandle wraps the returned Java list, and TransferLocalRef releases the local
			// reference it arrived in.
			return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientComponents>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
