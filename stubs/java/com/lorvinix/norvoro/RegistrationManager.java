// Stand-in for the library's registration manager: register() registers the device and then the app
// with the registration service (kept in memory), which hands out their ids.
package com.lorvinix.norvoro;

import android.content.Context;
import com.lorvinix.digitallibrary.IRegistrationManager;
import java.util.ArrayList;
import java.util.List;
import java.util.UUID;

public final class RegistrationManager implements IRegistrationManager {
    public static final int UNREGISTERED_ID = -1;

    // The registration service: each registration it receives gets the next id.
    private static final List<String> REGISTRATIONS = new ArrayList<>();

    private static int registerWithService(String registration) {
        synchronized (REGISTRATIONS) {
            REGISTRATIONS.add(registration);
            return REGISTRATIONS.size();
        }
    }

    private final Context appContext;
    private String deviceName;
    private String notificationToken;
    private String appName;
    private String appVersion;
    private int osVersion;
    private int deviceRegistrationId = UNREGISTERED_ID;
    private UUID deviceRegistrationUuid;
    private int appRegistrationId = UNREGISTERED_ID;

    public RegistrationManager(Context appContext) {
        this.appContext = appContext;
    }

    public synchronized int getAppRegistrationId() {
        return appRegistrationId;
    }

    public synchronized String getDeviceName() {
        return deviceName;
    }

    public synchronized void setDeviceName(String deviceName) {
        this.deviceName = deviceName;
    }

    public synchronized int getDeviceRegistrationId() {
        return deviceRegistrationId;
    }

    public synchronized UUID getDeviceRegistrationUuid() {
        return deviceRegistrationUuid;
    }

    public synchronized String getNotificationToken() {
        return notificationToken;
    }

    public synchronized void setNotificationToken(String notificationToken) {
        this.notificationToken = notificationToken;
    }

    public synchronized boolean getShouldRegisterApplication() {
        return appRegistrationId == UNREGISTERED_ID;
    }

    public synchronized boolean getShouldRegisterDevice() {
        return deviceRegistrationId == UNREGISTERED_ID;
    }

    public synchronized void register() {
        if (getShouldRegisterDevice()) {
            deviceRegistrationUuid = UUID.randomUUID();
            deviceRegistrationId = registerWithService("device " + deviceRegistrationUuid + " " + deviceName + " " + osVersion + " " + notificationToken);
        }
        if (getShouldRegisterApplication()) {
            appRegistrationId = registerWithService("app " + appName + " " + appVersion + " on device " + deviceRegistrationId);
        }
    }

    public synchronized void setAppName(String appName) {
        this.appName = appName;
    }

    public synchronized void setAppVersion(String appVersion) {
        this.appVersion = appVersion;
    }

    public synchronized void setOSVersion(int osVersion) {
        this.osVersion = osVersion;
    }
}
