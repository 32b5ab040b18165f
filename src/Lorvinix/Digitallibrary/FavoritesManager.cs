/*
 * Wraps the Java FavoritesManager so managed code can reach its shared instance and ask it for its
 * sync client components. Instance calls the static Java getInstance on every read and maps the
 * result to a managed peer. InitializeSyncClientComponents then calls the Java method on that peer
 * and wraps the returned java.util.List. Both paths go through the static _members table bound to
 * the Java class name, and the two constants mirror Java static fields by value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Digitallibrary {
	[Register ("com/lorvinix/digitallibrary/FavoritesManager", DoNotGenerateAcw=true)]
	public sealed class FavoritesManager : global::Java.Lang.Object, global::Com.Lorvinix.Sync.Client.ISyncClientComponentsProvider {

		/// <summary>
		/// This is a compile-time copy of the Java constant's value, so editing it here does not
		/// change the value the Java side uses.
		/// </summary>
		[Register ("ACTION_FAVORITES_CHANGED")]
		public const string ActionFavoritesChanged = (string) "FavoritesManager.ACTION_FAVORITES_CHANGED";
		/// <summary>
		/// Being a C# const, the value 1000000000 is embedded directly into calling code at build
		/// time rather than read from the Java field at run time.
		/// </summary>
		[Register ("DEFAULT_RANK_GAP")]
		public const long DefaultRankGap = (long) 1000000000L;

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		internal FavoritesManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorvinix/digitallibrary/FavoritesManager", typeof (FavoritesManager));

		public static unsafe global::Com.Lorvinix.Digitallibrary.FavoritesManager Instance {
			// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.lorvinix.digitallibrary']/class[@name='FavoritesManager']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/lorvinix/digitallibrary/FavoritesManager;", "")]
			get {
				try {
					// The getter keeps no cache, so every read crosses JNI to getInstance.
					// GetObject with TransferLocalRef takes over the returned local reference, so
					// no explicit delete is needed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/lorvinix/digitallibrary/FavoritesManager;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Digitallibrary.FavoritesManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/android-metadata/package[@name='com.lorvinix.digitallibrary']/class[@name='FavoritesManager']/method[@name='initializeSyncClientComponents' and count(parameter)=0]"
		[Register ("initializeSyncClientComponents", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Lorvinix.Sync.Client.SyncClientComponents> InitializeSyncClientComponents ()
		{
			try {
				// InvokeAbstractObjectMethod dispatches virtually, so the Java implementation
				// behind this instance answers. FromJniHandle then takes over the returned local
				// reference while wrapping the list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("initializeSyncClientComponents.()Ljava/util/List;", this, null);
				return global::Android.Runtime.JavaList<global::Com.Lorvinix.Sync.Client.SyncClientComponents>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
