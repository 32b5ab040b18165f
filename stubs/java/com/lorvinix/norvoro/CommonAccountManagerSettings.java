// Stand-in for the library's account settings: they come from the product configuration and the
// app's context.
package com.lorvinix.norvoro;

import android.content.Context;
import com.torbevex.account.AccountManagerSettings;

public class CommonAccountManagerSettings extends AccountManagerSettings {
    private final Context appContext;

    public CommonAccountManagerSettings(Context appContext) {
        this.appContext = appContext;
    }

    @Override
    public String getConsumerSecret() {
        ProductConfiguration configuration = NorvoRoServices.getProductConfiguration();
        return configuration == null ? null : configuration.getConsumerSecret();
    }

    @Override
    public String getConsumerToken() {
        ProductConfiguration configuration = NorvoRoServices.getProductConfiguration();
        return configuration == null ? null : configuration.getConsumerToken();
    }

    @Override
    public String getPackageName() {
        return appContext == null ? null : appContext.getPackageName();
    }

    @Override
    public String getRegistrationApplicationName() {
        ProductConfiguration configuration = NorvoRoServices.getProductConfiguration();
        return configuration == null ? null : configuration.getRegistrationApplicationName();
    }

    // The product's name, and the package it runs in.
    @Override
    public String getUserAgent() {
        ProductConfiguration configuration = NorvoRoServices.getProductConfiguration();
        return configuration == null ? null : configuration.getProductName() + " (" + getPackageName() + ")";
    }
}
