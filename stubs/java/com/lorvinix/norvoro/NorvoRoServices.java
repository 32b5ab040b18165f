// Stand-in for the library's services registry: the map in which the app registers its own
// implementations under the KEY_ names, and the managers handed out from memory.
package com.lorvinix.norvoro;

import android.content.Context;
import com.lorvinix.digitallibrary.FavoritesManager;
import com.lorvinix.digitallibrary.JavaOpenResourceHelper;
import com.lorvinix.digitallibrary.LibraryCatalog;
import com.lorvinix.digitallibrary.PreferencesManager;
import com.lorvinix.digitallibrary.ReadingPlanManager;
import com.lorvinix.digitallibrary.ResourceSyncManager;
import com.lorvinix.digitallibrary.custommetadata.CustomMetadataManager;
import com.lorvinix.documents.contracts.highlighting.HighlightingManager;
import com.lorvinix.navigation.IScreenNavigator;
import com.lorvinix.norvoro.readingprogress.ReadingProgressManager;
import com.lorvinix.norvoro.resourcecollections.ResourceCollectionsManager;
import com.lorvinix.norvoro.resourceuse.ResourceUsesManager;
import java.util.Collections;
import java.util.HashMap;
import java.util.Map;

public final class NorvoRoServices {
    public static final String KEY_ACCOUNT_MANAGER_SETTINGS = "Lorvinix.AccountManagerSettings";
    public static final String KEY_ACTIVITY_LIFECYCLE_LISTENER = "Lorvinix.ActivityLifecycleListener";
    public static final String KEY_APP_MODEL = "Lorvinix.AppModel";
    public static final String KEY_APP_RATING_MANAGER = "Lorvinix.AppRatingManager";
    public static final String KEY_CUSTOM_METADATA_MANAGER = "Lorvinix.CustomMetadataManager";
    public static final String KEY_DOCUMENT_PANEL_FRAGMENT_FACTORY = "Lorvinix.DocumentPanelFragmentFactory";
    public static final String KEY_ENVIRONMENT_SETUP_MANAGER = "Lorvinix.EnvironmentSetupManager";
    public static final String KEY_FAVORITES_MANAGER = "Lorvinix.FavoritesManager";
    public static final String KEY_JAVA_RESOURCE_HELPER = "Lorvinix.JavaResourceHelper";
    public static final String KEY_LOCATION_MANAGER = "Lorvinix.LocationManager";
    public static final String KEY_NOTES_API = "Lorvinix.NotesApi";
    public static final String KEY_NOTES_MILESTONE_CACHE = "Lorvinix.NotesToolMilestoneCache";
    public static final String KEY_NOTES_SYNC_MANAGER = "Lorvinix.NotesToolSyncService";
    public static final String KEY_PRAYER_LIST_API = "Lorvinix.PrayerListApi";
    public static final String KEY_PRESENTATIONS_MANAGER = "Lorvinix.PresentationsManager";
    public static final String KEY_READING_PROGRESS_MANAGER = "Lorvinix.ReadingProgressManager";
    public static final String KEY_REMOTE_MESSAGE_MANAGER = "Lorvinix.RemoteMessageManager";
    public static final String KEY_RESOURCE_COLLECTIONS_MANAGER = "Lorvinix.ResourceCollectionsManager";
    public static final String KEY_RESOURCE_SYNC_MANAGER = "Lorvinix.ResourceSyncManager";
    public static final String KEY_SYNC_MANAGER = "Lorvinix.SyncManager";
    public static final String KEY_WORKSPACE_MANAGER = "Lorvinix.WorkspaceManager";
    public static final String KEY_WORKSPACE_SNAPSHOT_MANAGER = "Lorvinix.WorkspaceScreenshotManager";
    public static final String KEY_XAMARIN_API = "XamarinApi";

    public static final Map<String, Object> LORVINIX_SERVICES = Collections.synchronizedMap(new HashMap<>());

    static {
        // The library's own web API clients, their services kept in memory.
        LORVINIX_SERVICES.put(KEY_NOTES_API, new com.torbevex.notesapi.v1.client.NotesApiClient());
        LORVINIX_SERVICES.put(KEY_PRAYER_LIST_API, new com.torbevex.homepageprayerlistapi.PrayerListApiClient());
    }

    private static OurApp application;
    private static ProductConfiguration productConfiguration;
    private static RegistrationManager registrationManager;
    private static PreferencesManager preferencesManager;
    private static CustomMetadataManager customMetadataManager;
    private static ResourceSyncManager resourceSyncManager;
    private static LibraryCatalog libraryCatalog;
    private static JavaOpenResourceHelper openResourceHelper;
    private static ReadingPlanManager readingPlanManager;
    private static HighlightingManager highlightingManager;
    private static ReadingProgressManager readingProgressManager;
    private static ResourceUsesManager resourceUsesManager;
    private static ResourceCollectionsManager resourceCollectionsManager;

    private NorvoRoServices() {
    }

    static synchronized void setApplication(OurApp app) {
        application = app;
    }

    static synchronized void setProductConfiguration(ProductConfiguration configuration) {
        productConfiguration = configuration;
    }

    // The service registered under the key, when it is of the type asked for.
    static <T> T service(String key, Class<T> type) {
        Object value = LORVINIX_SERVICES.get(key);
        return type.isInstance(value) ? type.cast(value) : null;
    }

    public static synchronized ProductConfiguration getProductConfiguration() {
        return productConfiguration;
    }

    public static synchronized RegistrationManager getRegistrationManager() {
        if (registrationManager == null) {
            registrationManager = new RegistrationManager(application);
        }
        return registrationManager;
    }

    public static synchronized PreferencesManager getPreferencesManager() {
        if (preferencesManager == null) {
            preferencesManager = new PreferencesManager();
        }
        return preferencesManager;
    }

    public static synchronized CustomMetadataManager getCustomMetadataManager() {
        if (customMetadataManager == null) {
            customMetadataManager = new CustomMetadataManager();
        }
        return customMetadataManager;
    }

    public static synchronized ResourceSyncManager getResourceSyncManager() {
        if (resourceSyncManager == null) {
            resourceSyncManager = new ResourceSyncManager();
        }
        return resourceSyncManager;
    }

    public static FavoritesManager getFavoritesManager() {
        return FavoritesManager.getInstance();
    }

    public static synchronized LibraryCatalog getLibraryCatalog() {
        if (libraryCatalog == null) {
            libraryCatalog = new LibraryCatalog();
        }
        return libraryCatalog;
    }

    public static synchronized JavaOpenResourceHelper getOpenResourceHelper() {
        if (openResourceHelper == null) {
            openResourceHelper = new JavaOpenResourceHelper();
        }
        return openResourceHelper;
    }

    public static synchronized ReadingPlanManager getReadingPlanManager() {
        if (readingPlanManager == null) {
            readingPlanManager = new ReadingPlanManager(application);
        }
        return readingPlanManager;
    }

    public static synchronized HighlightingManager getHighlightingManager() {
        if (highlightingManager == null) {
            highlightingManager = new HighlightingManager();
        }
        return highlightingManager;
    }

    public static synchronized ReadingProgressManager getReadingProgressManager() {
        if (readingProgressManager == null) {
            readingProgressManager = new ReadingProgressManager();
        }
        return readingProgressManager;
    }

    public static synchronized ResourceUsesManager getResourceUsesManager() {
        if (resourceUsesManager == null) {
            resourceUsesManager = new ResourceUsesManager();
        }
        return resourceUsesManager;
    }

    public static synchronized ResourceCollectionsManager getResourceCollectionsManager() {
        if (resourceCollectionsManager == null) {
            resourceCollectionsManager = new ResourceCollectionsManager();
        }
        return resourceCollectionsManager;
    }

    // A context that navigates between screens is its own navigator.
    public static IScreenNavigator getScreenNavigator(Context context) {
        return context instanceof IScreenNavigator ? (IScreenNavigator) context : null;
    }
}
