// Stand-in for the library's product configuration: the app supplies it as a subclass, and the
// configuration created last is the one NorvoRoServices hands out.
package com.lorvinix.norvoro;

import com.lorvinix.norvoro.app.AppFeature;
import com.lorvinix.norvoro.app.AppFeatureInfo;
import com.lorvinix.norvoro.app.DrawerFeatureGroup;
import com.lorvinix.norvoro.documents.DocumentKind;
import com.lorvinix.utility.android.AppStoreProvider;
import java.util.EnumSet;
import java.util.List;
import java.util.Map;

public abstract class ProductConfiguration {
    public static class EmbeddedResourceInfo {
    }

    public ProductConfiguration() {
        NorvoRoServices.setProductConfiguration(this);
    }

    public abstract Map<AppFeature, AppFeatureInfo> getAppFeatureInfoMap();

    public abstract AppStoreProvider getAppStoreProvider();

    public abstract String getCommentaryResourceId();

    public abstract String getConsumerSecret();

    public abstract String getConsumerToken();

    public abstract String getDefaultBibleResourceId();

    public abstract ReadLayout getDefaultReadLayout();

    public abstract List<DocumentKind> getDocumentListDocumentKinds();

    protected abstract List<DrawerFeatureGroup> getDrawerFeaturesCore();

    public abstract List<EmbeddedResourceInfo> getEmbeddedResources();

    public abstract EnumSet<?> getGuides();

    public abstract boolean hasTextComparison();

    public abstract String getLorvinixWebsiteAppUrl();

    public abstract String getMessagesFeedId();

    public abstract String getNewsFeedListId();

    public abstract String getProductName();

    public abstract String getProductUrl();

    protected abstract String getRegistrationAppName();

    public abstract String getRegistrationApplicationName();

    public abstract String getRegistrationUrl();

    public abstract List<SignInMessage> getSignInMessages();

    public abstract boolean supportsAnonymousAuthentication();

    public abstract boolean supportsBibleSearch();

    public abstract boolean supportsReadingPlans();

    public abstract boolean supportsSignals();
}
