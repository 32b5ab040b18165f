// Stand-in for the account library's settings class, for the bindings.
package com.torbevex.account;

public abstract class AccountManagerSettings {
    public AccountManagerSettings() {
    }

    public abstract String getConsumerSecret();

    public abstract String getConsumerToken();

    public abstract String getPackageName();

    public abstract String getRegistrationApplicationName();

    public abstract String getUserAgent();
}
