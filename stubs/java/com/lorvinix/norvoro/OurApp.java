// Stand-in for the library's application base class: the app subclasses it and answers the theme for
// each colour scheme; it counts the activities alive and keeps its first-run flag in memory.
package com.lorvinix.norvoro;

import android.app.Application;
import android.net.Uri;
import com.lorvinix.digitallibrary.ResourceDisplaySettings;
import com.lorvinix.norvoro.web.StoreUrlProvider;

public abstract class OurApp extends Application {
    protected LorvinixServicesProviders.Builder m_lorvinixServiceProviderBuilder;
    private int aliveActivityCount;
    private boolean isProbablyFirstRun = true;
    private boolean updateServiceStarted;

    public OurApp() {
    }

    @Override
    public void onCreate() {
        super.onCreate();
        NorvoRoServices.setApplication(this);
    }

    public abstract int getThemeId(ResourceDisplaySettings.ColorScheme colorScheme);

    public synchronized int getAliveActivityCount() {
        return aliveActivityCount;
    }

    public synchronized void onActivityCreated() {
        aliveActivityCount++;
    }

    public synchronized void onActivityDestroyed() {
        aliveActivityCount--;
    }

    public boolean getIsProbablyFirstRun() {
        return isProbablyFirstRun;
    }

    public void setIsProbablyFirstRun(boolean isProbablyFirstRun) {
        this.isProbablyFirstRun = isProbablyFirstRun;
    }

    // The store of the product: its pages under the product's URL.
    public StoreUrlProvider getStoreProvider() {
        ProductConfiguration configuration = NorvoRoServices.getProductConfiguration();
        if (configuration == null || configuration.getProductUrl() == null) {
            return null;
        }
        return new StoreUrlProvider(Uri.parse(configuration.getProductUrl()), "store");
    }

    public void startUpdateService() {
        updateServiceStarted = true;
    }
}
