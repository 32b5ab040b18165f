// Stand-in for the library's user manager: it answers the signed-in user that it last learnt from
// the app, asking the app's XamarinApi (registered in NorvoRoServices) on updateUserInfo.
package com.lorvinix.norvoro;

import com.lorvinix.digitallibrary.IUserManager;
import com.lorvinix.dotnet.XamarinApi;

public final class OurUserManager implements IUserManager {
    private static final OurUserManager INSTANCE = new OurUserManager();
    private String userEmail;
    private boolean demoUser;

    private OurUserManager() {
    }

    public static OurUserManager getInstance() {
        return INSTANCE;
    }

    public synchronized boolean isDemoUser() {
        return demoUser;
    }

    public synchronized String getUserEmail() {
        return userEmail;
    }

    public synchronized void updateUserInfo() {
        XamarinApi api = NorvoRoServices.service(NorvoRoServices.KEY_XAMARIN_API, XamarinApi.class);
        if (api == null) {
            return;
        }
        userEmail = api.handleRequest("UserInfo", "email", null);
        demoUser = Boolean.parseBoolean(api.handleRequest("UserInfo", "isDemoUser", null));
    }
}
