/*
 * Exposes a Java class of static members: string constants, a map held in a static field, and
 * static getters that return service and configuration objects. Managed code does not construct
 * it; the only constructor wraps a reference the runtime already has. Each getter makes a new
 * static JNI call and wraps the returned reference. It reuses the managed peer if one already
 * exists for that Java object, so repeated reads can return the same managed instance.
 */
using Android.Content;
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Digitallibrary.Custommetadata;
using Com.Torbevex.Account;
using Com.Lorvinix.Documents.Contracts.Highlighting;
using Com.Lorvinix.Norvoro.Resourcecollections;
using Com.Lorvinix.Norvoro.Readingprogress;
using Com.Lorvinix.Norvoro.Resourceuse;
using Com.Lorvinix.Navigation;

namespace Com.Lorvinix.Norvoro
{
	[global::Android.Runtime.Register("com/lorvinix/norvoro/NorvoRoServices", DoNotGenerateAcw = true)]
	public sealed class NorvoRoServices : Java.Lang.Object
	{
		/// <summary>
		/// Resolves the Java class by name once; the static field and method lookups below are
		/// cached in it under their encoded name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorvinix/norvoro/NorvoRoServices", typeof(NorvoRoServices));

		/// <summary>
		/// These constants are compiled into every calling assembly, so callers must be rebuilt if
		/// the Java values change. The values come from the Java side and do not always follow the
		/// member name; for example, KeyWorkspaceSnapshotManager is
		/// "Lorvinix.WorkspaceScreenshotManager". Use the constant rather than building the string
		/// by hand.
		/// </summary>
		[global::Android.Runtime.Register("KEY_ACCOUNT_MANAGER_SETTINGS")]
		public const string KeyAccountManagerSettings = "Lorvinix.AccountManagerSettings";

		/// <summary>
		/// Reading any of these constants makes no JNI call.
		/// </summary>
		[global::Android.Runtime.Register("KEY_ACTIVITY_LIFECYCLE_LISTENER")]
		public const string KeyActivityLifecycleListener = "Lorvinix.ActivityLifecycleListener";

		[global::Android.Runtime.Register("KEY_APP_MODEL")]
		public const string KeyAppModel = "Lorvinix.AppModel";

		[global::Android.Runtime.Register("KEY_APP_RATING_MANAGER")]
		public const string KeyAppRatingManager = "Lorvinix.AppRatingManager";

		[global::Android.Runtime.Register("KEY_CUSTOM_METADATA_MANAGER")]
		public const string KeyCustomMetadataManager = "Lorvinix.CustomMetadataManager";

		[global::Android.Runtime.Register("KEY_DOCUMENT_PANEL_FRAGMENT_FACTORY")]
		public const string KeyDocumentPanelFragmentFactory = "Lorvinix.DocumentPanelFragmentFactory";

		[global::Android.Runtime.Register("KEY_ENVIRONMENT_SETUP_MANAGER")]
		public const string KeyEnvironmentSetupManager = "Lorvinix.EnvironmentSetupManager";

		[global::Android.Runtime.Register("KEY_FAVORITES_MANAGER")]
		public const string KeyFavoritesManager = "Lorvinix.FavoritesManager";

		[global::Android.Runtime.Register("KEY_JAVA_RESOURCE_HELPER")]
		public const string KeyJavaResourceHelper = "Lorvinix.JavaResourceHelper";

		[global::Android.Runtime.Register("KEY_LOCATION_MANAGER")]
		public const string KeyLocationManager = "Lorvinix.LocationManager";

		[global::Android.Runtime.Register("KEY_NOTES_API")]
		public const string KeyNotesApi = "Lorvinix.NotesApi";

		/// <summary>
		/// The value says NotesToolMilestoneCache, not NotesMilestoneCache, so match on the
		/// constant rather than the member name.
		/// </summary>
		[global::Android.Runtime.Register("KEY_NOTES_MILESTONE_CACHE")]
		public const string KeyNotesMilestoneCache = "Lorvinix.NotesToolMilestoneCache";

		/// <summary>
		/// Another mismatch: the value ends in SyncService although the member name says
		/// SyncManager.
		/// </summary>
		[global::Android.Runtime.Register("KEY_NOTES_SYNC_MANAGER")]
		public const string KeyNotesSyncManager = "Lorvinix.NotesToolSyncService";

		[global::Android.Runtime.Register("KEY_PRAYER_LIST_API")]
		public const string KeyPrayerListApi = "Lorvinix.PrayerListApi";

		[global::Android.Runtime.Register("KEY_PRESENTATIONS_MANAGER")]
		public const string KeyPresentationsManager = "Lorvinix.PresentationsManager";

		[global::Android.Runtime.Register("KEY_READING_PROGRESS_MANAGER")]
		public const string KeyReadingProgressManager = "Lorvinix.ReadingProgressManager";

		[global::Android.Runtime.Register("KEY_REMOTE_MESSAGE_MANAGER")]
		public const string KeyRemoteMessageManager = "Lorvinix.RemoteMessageManager";

		[global::Android.Runtime.Register("KEY_RESOURCE_COLLECTIONS_MANAGER")]
		public const string KeyResourceCollectionsManager = "Lorvinix.ResourceCollectionsManager";

		/// <summary>
		/// KeyResourceSyncManager and KeySyncManager both end in SyncManager, so a suffix match on
		/// that text finds both.
		/// </summary>
		[global::Android.Runtime.Register("KEY_RESOURCE_SYNC_MANAGER")]
		public const string KeyResourceSyncManager = "Lorvinix.ResourceSyncManager";

		[global::Android.Runtime.Register("KEY_SYNC_MANAGER")]
		public const string KeySyncManager = "Lorvinix.SyncManager";

		[global::Android.Runtime.Register("KEY_WORKSPACE_MANAGER")]
		public const string KeyWorkspaceManager = "Lorvinix.WorkspaceManager";

		[global::Android.Runtime.Register("KEY_WORKSPACE_SNAPSHOT_MANAGER")]
		public const string KeyWorkspaceSnapshotManager = "Lorvinix.WorkspaceScreenshotManager";

		/// <summary>
		/// Unlike the other keys, this value has no "Lorvinix." prefix, so a filter on that prefix
		/// will skip it.
		/// </summary>
		[global::Android.Runtime.Register("KEY_XAMARIN_API")]
		public const string KeyXamarinApi = "XamarinApi";

		/// <summary>
		/// Reads the Java static field on every access and wraps the Java map as an IDictionary, so
		/// keep the result in a local when using it more than once.
		/// </summary>
		[global::Android.Runtime.Register("LORVINIX_SERVICES")]
		public static System.Collections.IDictionary LorvinixServices
		{
			get
			{
				var value = _members.StaticFields.GetObjectValue("LORVINIX_SERVICES.Ljava/util/Map;");
				// TransferLocalRef hands the field's local reference to the wrapper instead of
				// releasing it here.
				return JavaDictionary.FromJniHandle(value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle owned by _members; do not delete it.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor and it is internal, so managed code gets this type only by
		/// wrapping an existing Java reference; all useful members are static.
		/// </summary>
		internal NorvoRoServices(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Each read makes a new static JNI call; a Java null comes back as null.
		/// </summary>
		public static unsafe Com.Lorvinix.Digitallibrary.Custommetadata.CustomMetadataManager CustomMetadataManager
		{
			[global::Android.Runtime.Register("getCustomMetadataManager", "()Lcom/lorvinix/digitallibrary/custommetadata/CustomMetadataManager;", "")]
			get
			{
				// Null is the argument list, matching the empty parameter list in the signature.
				var result = _members.StaticMethods.InvokeObjectMethod("getCustomMetadataManager.()Lcom/lorvinix/digitallibrary/custommetadata/CustomMetadataManager;", null);
				// GetObject returns the managed peer already tied to this Java object if there is
				// one, otherwise a new wrapper of the requested type.
				return Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.Custommetadata.CustomMetadataManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Lorvinix.Digitallibrary.FavoritesManager FavoritesManager
		{
			[global::Android.Runtime.Register("getFavoritesManager", "()Lcom/lorvinix/digitallibrary/FavoritesManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getFavoritesManager.()Lcom/lorvinix/digitallibrary/FavoritesManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.FavoritesManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same static-call pattern as the getters above; the Java return type in the signature
		/// must match the wrapper type named in GetObject.
		/// </summary>
		public static unsafe Com.Lorvinix.Documents.Contracts.Highlighting.HighlightingManager HighlightingManager
		{
			[global::Android.Runtime.Register("getHighlightingManager", "()Lcom/lorvinix/documents/contracts/highlighting/HighlightingManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getHighlightingManager.()Lcom/lorvinix/documents/contracts/highlighting/HighlightingManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Documents.Contracts.Highlighting.HighlightingManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Lorvinix.Digitallibrary.LibraryCatalog LibraryCatalog
		{
			[global::Android.Runtime.Register("getLibraryCatalog", "()Lcom/lorvinix/digitallibrary/LibraryCatalog;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getLibraryCatalog.()Lcom/lorvinix/digitallibrary/LibraryCatalog;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.LibraryCatalog>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The property name drops the prefix that the returned type carries; the JNI method is
		/// still getOpenResourceHelper.
		/// </summary>
		public static unsafe Com.Lorvinix.Digitallibrary.JavaOpenResourceHelper OpenResourceHelper
		{
			[global::Android.Runtime.Register("getOpenResourceHelper", "()Lcom/lorvinix/digitallibrary/JavaOpenResourceHelper;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getOpenResourceHelper.()Lcom/lorvinix/digitallibrary/JavaOpenResourceHelper;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.JavaOpenResourceHelper>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Lorvinix.Digitallibrary.PreferencesManager PreferencesManager
		{
			[global::Android.Runtime.Register("getPreferencesManager", "()Lcom/lorvinix/digitallibrary/PreferencesManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getPreferencesManager.()Lcom/lorvinix/digitallibrary/PreferencesManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.PreferencesManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns whatever the Java getter returns at the time of the call; nothing is held on the
		/// managed side between reads.
		/// </summary>
		public static unsafe Com.Lorvinix.Norvoro.ProductConfiguration ProductConfiguration
		{
			[global::Android.Runtime.Register("getProductConfiguration", "()Lcom/lorvinix/norvoro/ProductConfiguration;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getProductConfiguration.()Lcom/lorvinix/norvoro/ProductConfiguration;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.ProductConfiguration>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Lorvinix.Digitallibrary.ReadingPlanManager ReadingPlanManager
		{
			[global::Android.Runtime.Register("getReadingPlanManager", "()Lcom/lorvinix/digitallibrary/ReadingPlanManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getReadingPlanManager.()Lcom/lorvinix/digitallibrary/ReadingPlanManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.ReadingPlanManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Lorvinix.Norvoro.Readingprogress.ReadingProgressManager ReadingProgressManager
		{
			[global::Android.Runtime.Register("getReadingProgressManager", "()Lcom/lorvinix/norvoro/readingprogress/ReadingProgressManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getReadingProgressManager.()Lcom/lorvinix/norvoro/readingprogress/ReadingProgressManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Readingprogress.ReadingProgressManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with the other getters, an exception thrown by the Java getter surfaces as an
		/// exception from the JNI call.
		/// </summary>
		public static unsafe Com.Lorvinix.Norvoro.RegistrationManager RegistrationManager
		{
			[global::Android.Runtime.Register("getRegistrationManager", "()Lcom/lorvinix/norvoro/RegistrationManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getRegistrationManager.()Lcom/lorvinix/norvoro/RegistrationManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.RegistrationManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionsManager ResourceCollectionsManager
		{
			[global::Android.Runtime.Register("getResourceCollectionsManager", "()Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionsManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getResourceCollectionsManager.()Lcom/lorvinix/norvoro/resourcecollections/ResourceCollectionsManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Resourcecollections.ResourceCollectionsManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe Com.Lorvinix.Digitallibrary.ResourceSyncManager ResourceSyncManager
		{
			[global::Android.Runtime.Register("getResourceSyncManager", "()Lcom/lorvinix/digitallibrary/ResourceSyncManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getResourceSyncManager.()Lcom/lorvinix/digitallibrary/ResourceSyncManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Digitallibrary.ResourceSyncManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the no-argument getters; the remaining member takes a Context.
		/// </summary>
		public static unsafe Com.Lorvinix.Norvoro.Resourceuse.ResourceUsesManager ResourceUsesManager
		{
			[global::Android.Runtime.Register("getResourceUsesManager", "()Lcom/lorvinix/norvoro/resourceuse/ResourceUsesManager;", "")]
			get
			{
				var result = _members.StaticMethods.InvokeObjectMethod("getResourceUsesManager.()Lcom/lorvinix/norvoro/resourceuse/ResourceUsesManager;", null);
				return Java.Lang.Object.GetObject<Com.Lorvinix.Norvoro.Resourceuse.ResourceUsesManager>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike the properties, this call needs a Context, so it is a method and passes one JNI
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register("getScreenNavigator", "(Landroid/content/Context;)Lcom/lorvinix/navigation/IScreenNavigator;", "")]
		public static unsafe Com.Lorvinix.Navigation.IScreenNavigator GetScreenNavigator(Context context)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null context is sent as a Java null, and the Java method decides how to handle
				// it.
				args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
				var result = _members.StaticMethods.InvokeObjectMethod("getScreenNavigator.(Landroid/content/Context;)Lcom/lorvinix/navigation/IScreenNavigator;", args);
				// IScreenNavigator is an interface, so GetObject wraps the reference in an
				// interface wrapper unless a managed peer already exists for it.
				return Java.Lang.Object.GetObject<Com.Lorvinix.Navigation.IScreenNavigator>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps context reachable until the static JNI call has finished with its handle.
				System.GC.KeepAlive(context);
			}
		}
	}
}
