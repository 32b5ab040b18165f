// Stand-in for the library's app store provider: the store pages of the package it was made for.
package com.lorvinix.utility.android;

import android.net.Uri;

public final class AppStoreProvider {
    private final String packageName;

    private AppStoreProvider(String packageName) {
        this.packageName = packageName;
    }

    public static AppStoreProvider forPackage(String packageName) {
        return new AppStoreProvider(packageName);
    }

    public Uri getGooglePlayAppstoreUri() {
        return Uri.parse("market://details?id=" + packageName);
    }

    public Uri getAmazonAppstoreUri() {
        return Uri.parse("amzn://apps/android?p=" + packageName);
    }
}
