// Stand-in for the library's settings of a sync client.
package com.lorvinix.sync.client;

public class SyncClientSettings {
    /** Most items per submit; 0 submits them all at once. */
    public int maxItemsPerSubmit;
    /** Milliseconds between a local change and the upload it asks for. */
    public long syncUploadDelay;
    public UserEventManager userEventManager;
    public String userEventName;

    public SyncClientSettings(UserEventManager userEventManager, String userEventName) {
        this(0, 0, userEventManager, userEventName);
    }

    public SyncClientSettings(long syncUploadDelay, int maxItemsPerSubmit, UserEventManager userEventManager, String userEventName) {
        this.syncUploadDelay = syncUploadDelay;
        this.maxItemsPerSubmit = maxItemsPerSubmit;
        this.userEventManager = userEventManager;
        this.userEventName = userEventName;
    }
}
