#pragma warning disable 1591

namespace Com.Lorvinix.Norvoro.App {
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/app/IToggleNavigationDrawer", "", "Com.Lorvinix.Norvoro.App.IToggleNavigationDrawerInvoker")]
	public partial interface IToggleNavigationDrawer : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Binds the Java method toggleNavigationDrawer, whose signature ()V takes no arguments and
		/// returns void. The text after the colon in the connector names the invoker type and the
		/// Bindings.NorvoRo assembly that hold GetToggleNavigationDrawerHandler. The runtime looks
		/// this handler up when Java calls a managed implementation.
		/// </summary>
		[global::Android.Runtime.Register ("toggleNavigationDrawer", "()V", "GetToggleNavigationDrawerHandler:Com.Lorvinix.Norvoro.App.IToggleNavigationDrawerInvoker, Bindings.NorvoRo")]
		void ToggleNavigationDrawer ();

	}
}

namespace Com.Lorvinix.Norvoro.Clippings {
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/clippings/IClippingsDocument", "", "Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker")]
	public partial interface IClippingsDocument : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A read-only property bound to the Java method getClippings. The Register attribute sits
		/// on the get accessor, not on the property, because each accessor maps to its own Java
		/// method. The Java signature returns java.util.List, which appears here as an IList of
		/// ClippingBase.
		/// </summary>
		System.Collections.Generic.IList<global::Com.Lorvinix.Norvoro.Clippings.ClippingBase> Clippings {
			[global::Android.Runtime.Register ("getClippings", "()Ljava/util/List;", "GetGetClippingsHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
			get;
		}

		/// <summary>
		/// Bound to getDocumentInfo, whose signature returns the Java IDocumentInfo interface type.
		/// No setter is registered, so C# can only read this property.
		/// </summary>
		global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo DocumentInfo {
			[global::Android.Runtime.Register ("getDocumentInfo", "()Lcom/lorvinix/norvoro/documents/IDocumentInfo;", "GetGetDocumentInfoHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
			get;
		}

		/// <summary>
		/// A read-write property. Reading calls getTitle, which returns a java.lang.String, and
		/// writing calls the separately registered setTitle, so the two directions reach two
		/// different Java methods.
		/// </summary>
		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
			get;
			// The signature (Ljava/lang/String;)V takes the new title and returns nothing. The
			// handler name encodes that parameter type as _Ljava_lang_String_.
			[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
			set;
		}
		/// <summary>
		/// Takes a ClippingStateHolder, not a ClippingBase, as the Java signature requires.
		/// UpdateClipping below takes the same holder type.
		/// </summary>
		[global::Android.Runtime.Register ("addClipping", "(Lcom/lorvinix/norvoro/clippings/ClippingStateHolder;)V", "GetAddClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_Handler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		void AddClipping (global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder p0);

		/// <summary>
		/// The signature (J)V makes the only argument a Java long, so this method picks a clipping
		/// by a 64-bit value, not by its position in the list.
		/// </summary>
		[global::Android.Runtime.Register ("deleteClipping", "(J)V", "GetDeleteClipping_JHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		void DeleteClipping (long p0);

		/// <summary>
		/// Looks a clipping up by the same kind of long value that DeleteClipping takes, and
		/// returns it as a ClippingBase.
		/// </summary>
		[global::Android.Runtime.Register ("getClipping", "(J)Lcom/lorvinix/norvoro/clippings/ClippingBase;", "GetGetClipping_JHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		global::Com.Lorvinix.Norvoro.Clippings.ClippingBase GetClipping (long p0);

		/// <summary>
		/// The signature (IJ)V fixes the argument order: p0 is a Java int and p1 is a Java long.
		/// JNI finds a method by its exact name and signature, so swapping the two parameters would
		/// break the match with the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("insertClipping", "(IJ)V", "GetInsertClipping_IJHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		void InsertClipping (int p0, long p1);

		/// <summary>
		/// Both arguments are Java ints, as (II)V requires. The binding does not say which is the
		/// source and which is the target, so check the Java side before relying on p0 or p1.
		/// </summary>
		[global::Android.Runtime.Register ("moveClipping", "(II)V", "GetMoveClipping_IIHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		void MoveClipping (int p0, int p1);

		/// <summary>
		/// Save takes no arguments and returns void, like UpdateLastModified. The binding puts no
		/// call order on these two methods or on the edit methods above.
		/// </summary>
		[global::Android.Runtime.Register ("save", "()V", "GetSaveHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		void Save ();

		/// <summary>
		/// Has the same parameter type as AddClipping. Only the Java method name, updateClipping,
		/// and its handler tell the two calls apart.
		/// </summary>
		[global::Android.Runtime.Register ("updateClipping", "(Lcom/lorvinix/norvoro/clippings/ClippingStateHolder;)V", "GetUpdateClipping_Lcom_lorvinix_norvoro_clippings_ClippingStateHolder_Handler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		void UpdateClipping (global::Com.Lorvinix.Norvoro.Clippings.ClippingStateHolder p0);

		[global::Android.Runtime.Register ("updateLastModified", "()V", "GetUpdateLastModifiedHandler:Com.Lorvinix.Norvoro.Clippings.IClippingsDocumentInvoker, Bindings.NorvoRo")]
		void UpdateLastModified ();

	}
}

namespace Com.Torbevex.Notesapi.V1.Client {
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/client/INotesApi", "", "Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker")]
	public partial interface INotesApi : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// Every INotesApi method has the same shape: it takes one request DTO from
		/// Notesapi.V1.Models and returns a ServiceResultOfT. The C# return type is the non-generic
		/// ServiceResultOfT binding, so these signatures do not carry the type of the payload.
		/// </summary>
		[global::Android.Runtime.Register ("autocompleteTags", "(Lcom/torbevex/notesapi/v1/models/AutocompleteTagsRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetAutocompleteTags_Lcom_torbevex_notesapi_v1_models_AutocompleteTagsRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT AutocompleteTags (global::Com.Torbevex.Notesapi.V1.Models.AutocompleteTagsRequestDto p0);

		[global::Android.Runtime.Register ("changeNoteStyles", "(Lcom/torbevex/notesapi/v1/models/ChangeNoteStylesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetChangeNoteStyles_Lcom_torbevex_notesapi_v1_models_ChangeNoteStylesRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT ChangeNoteStyles (global::Com.Torbevex.Notesapi.V1.Models.ChangeNoteStylesRequestDto p0);

		/// <summary>
		/// Create, edit, find and get each come as a notebook method and a note method that differ
		/// only in their DTO type. Each is a separate Java method, so every DTO must go to the
		/// method registered for it.
		/// </summary>
		[global::Android.Runtime.Register ("createNotebooks", "(Lcom/torbevex/notesapi/v1/models/CreateNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetCreateNotebooks_Lcom_torbevex_notesapi_v1_models_CreateNotebooksRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT CreateNotebooks (global::Com.Torbevex.Notesapi.V1.Models.CreateNotebooksRequestDto p0);

		[global::Android.Runtime.Register ("createNotes", "(Lcom/torbevex/notesapi/v1/models/CreateNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetCreateNotes_Lcom_torbevex_notesapi_v1_models_CreateNotesRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT CreateNotes (global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto p0);

		/// <summary>
		/// The sync-related methods CreateSyncItems, GetSyncItems, GetSyncServerInfo, SyncDown and
		/// SyncUp each take their own request DTO type. No DTO type here is shared with another
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("createSyncItems", "(Lcom/torbevex/notesapi/v1/models/CreateSyncItemsRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetCreateSyncItems_Lcom_torbevex_notesapi_v1_models_CreateSyncItemsRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT CreateSyncItems (global::Com.Torbevex.Notesapi.V1.Models.CreateSyncItemsRequestDto p0);

		[global::Android.Runtime.Register ("editNotebooks", "(Lcom/torbevex/notesapi/v1/models/EditNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetEditNotebooks_Lcom_torbevex_notesapi_v1_models_EditNotebooksRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT EditNotebooks (global::Com.Torbevex.Notesapi.V1.Models.EditNotebooksRequestDto p0);

		[global::Android.Runtime.Register ("editNotes", "(Lcom/torbevex/notesapi/v1/models/EditNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetEditNotes_Lcom_torbevex_notesapi_v1_models_EditNotesRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT EditNotes (global::Com.Torbevex.Notesapi.V1.Models.EditNotesRequestDto p0);

		[global::Android.Runtime.Register ("findNotebooks", "(Lcom/torbevex/notesapi/v1/models/FindNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetFindNotebooks_Lcom_torbevex_notesapi_v1_models_FindNotebooksRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT FindNotebooks (global::Com.Torbevex.Notesapi.V1.Models.FindNotebooksRequestDto p0);

		[global::Android.Runtime.Register ("findNotes", "(Lcom/torbevex/notesapi/v1/models/FindNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetFindNotes_Lcom_torbevex_notesapi_v1_models_FindNotesRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT FindNotes (global::Com.Torbevex.Notesapi.V1.Models.FindNotesRequestDto p0);

		[global::Android.Runtime.Register ("getNoteStyleStatuses", "(Lcom/torbevex/notesapi/v1/models/GetNoteStyleStatusesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetGetNoteStyleStatuses_Lcom_torbevex_notesapi_v1_models_GetNoteStyleStatusesRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT GetNoteStyleStatuses (global::Com.Torbevex.Notesapi.V1.Models.GetNoteStyleStatusesRequestDto p0);

		[global::Android.Runtime.Register ("getNotebooks", "(Lcom/torbevex/notesapi/v1/models/GetNotebooksRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetGetNotebooks_Lcom_torbevex_notesapi_v1_models_GetNotebooksRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT GetNotebooks (global::Com.Torbevex.Notesapi.V1.Models.GetNotebooksRequestDto p0);

		[global::Android.Runtime.Register ("getNotes", "(Lcom/torbevex/notesapi/v1/models/GetNotesRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetGetNotes_Lcom_torbevex_notesapi_v1_models_GetNotesRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT GetNotes (global::Com.Torbevex.Notesapi.V1.Models.GetNotesRequestDto p0);

		/// <summary>
		/// GetNotesMarkup takes its own request DTO, separate from the one GetNotes takes, so the
		/// two are distinct Java calls.
		/// </summary>
		[global::Android.Runtime.Register ("getNotesMarkup", "(Lcom/torbevex/notesapi/v1/models/GetNotesMarkupRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetGetNotesMarkup_Lcom_torbevex_notesapi_v1_models_GetNotesMarkupRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT GetNotesMarkup (global::Com.Torbevex.Notesapi.V1.Models.GetNotesMarkupRequestDto p0);

		[global::Android.Runtime.Register ("getSyncItems", "(Lcom/torbevex/notesapi/v1/models/GetSyncItemsRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetGetSyncItems_Lcom_torbevex_notesapi_v1_models_GetSyncItemsRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT GetSyncItems (global::Com.Torbevex.Notesapi.V1.Models.GetSyncItemsRequestDto p0);

		[global::Android.Runtime.Register ("getSyncServerInfo", "(Lcom/torbevex/notesapi/v1/models/GetSyncServerInfoRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetGetSyncServerInfo_Lcom_torbevex_notesapi_v1_models_GetSyncServerInfoRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT GetSyncServerInfo (global::Com.Torbevex.Notesapi.V1.Models.GetSyncServerInfoRequestDto p0);

		/// <summary>
		/// SyncDown and SyncUp are bound independently. Any order between them is left to the
		/// caller and to the Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("syncDown", "(Lcom/torbevex/notesapi/v1/models/SyncDownRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetSyncDown_Lcom_torbevex_notesapi_v1_models_SyncDownRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT SyncDown (global::Com.Torbevex.Notesapi.V1.Models.SyncDownRequestDto p0);

		[global::Android.Runtime.Register ("syncUp", "(Lcom/torbevex/notesapi/v1/models/SyncUpRequestDto;)Lcom/torbevex/facility/ServiceResultOfT;", "GetSyncUp_Lcom_torbevex_notesapi_v1_models_SyncUpRequestDto_Handler:Com.Torbevex.Notesapi.V1.Client.INotesApiInvoker, Bindings.NorvoRo")]
		global::Com.Torbevex.Facility.ServiceResultOfT SyncUp (global::Com.Torbevex.Notesapi.V1.Models.SyncUpRequestDto p0);

	}
}

namespace Com.Lorvinix.Norvoro {
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/EnvironmentSetupManager", "", "Com.Lorvinix.Norvoro.IEnvironmentSetupManagerInvoker")]
	public partial interface IEnvironmentSetupManager : global::Android.Runtime.IJavaObject {
		[global::Android.Runtime.Register ("ensureSetup", "()V", "GetEnsureSetupHandler:Com.Lorvinix.Norvoro.IEnvironmentSetupManagerInvoker, Bindings.NorvoRo")]
		void EnsureSetup ();

	}
}

namespace Com.Lorvinix.Norvoro {
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/IOnLifecycleChangeListener", "", "Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker")]
	public partial interface IOnLifecycleChangeListener : global::Android.Runtime.IJavaObject {
		/// <summary>
		/// All eight lifecycle methods share the signature (Landroid/app/Activity;)V. Each one
		/// takes an Android Activity and returns nothing, and Java finds each by its own name:
		/// onCreate, onDestroy and the rest.
		/// </summary>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/app/Activity;)V", "GetOnCreate_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnCreate (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onDestroy", "(Landroid/app/Activity;)V", "GetOnDestroy_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnDestroy (global::Android.App.Activity activity);

		/// <summary>
		/// According to its signature, OnNewIntent receives only the Activity, not an Intent
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("onNewIntent", "(Landroid/app/Activity;)V", "GetOnNewIntent_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnNewIntent (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onPause", "(Landroid/app/Activity;)V", "GetOnPause_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnPause (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onRestart", "(Landroid/app/Activity;)V", "GetOnRestart_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnRestart (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onResume", "(Landroid/app/Activity;)V", "GetOnResume_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnResume (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onStart", "(Landroid/app/Activity;)V", "GetOnStart_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnStart (global::Android.App.Activity activity);

		[global::Android.Runtime.Register ("onStop", "(Landroid/app/Activity;)V", "GetOnStop_Landroid_app_Activity_Handler:Com.Lorvinix.Norvoro.IOnLifecycleChangeListenerInvoker, Bindings.NorvoRo")]
		void OnStop (global::Android.App.Activity activity);

	}

	// This is created for Xamarin.Android discoverability. This is an aggregation of the lifecycle callbacks
	// of IOnLifecycleChangeListener, exposed as events.
	public partial interface IJavaActivityLifecycleListener {

		/// <summary>
		/// Declared without Register and without IJavaObject, so this interface exists only on the
		/// managed side. Each event's args type is named after its callback, from CreateEventArgs
		/// for OnCreate through DestroyEventArgs for OnDestroy, which gives eight events for eight
		/// methods.
		/// </summary>
		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.CreateEventArgs> Create;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.StartEventArgs> Start;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.NewIntentEventArgs> NewIntent;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.ResumeEventArgs> Resume;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.PauseEventArgs> Pause;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.StopEventArgs> Stop;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.RestartEventArgs> Restart;

		event global::System.EventHandler<global::Com.Lorvinix.Norvoro.DestroyEventArgs> Destroy;

	}
}

namespace Com.Torbevex.Homepageprayerlistapi {
	[global::Android.Runtime.Register ("com/torbevex/homepageprayerlistapi/IPrayerListApi", "", "Com.Torbevex.Homepageprayerlistapi.IPrayerListApiInvoker")]
	public partial interface IPrayerListApi : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// A read-only list bound to getPrayerLists. It returns a java.util.List, which appears
		/// here as an IList of PrayerListDto. As with Clippings, the Register attribute sits on the
		/// get accessor.
		/// </summary>
		System.Collections.Generic.IList<global::Com.Torbevex.Homepageprayerlistapi.PrayerListDto> PrayerLists {
			[global::Android.Runtime.Register ("getPrayerLists", "()Ljava/util/List;", "GetGetPrayerListsHandler:Com.Torbevex.Homepageprayerlistapi.IPrayerListApiInvoker, Bindings.NorvoRo")]
			get;
		}

	}
}
