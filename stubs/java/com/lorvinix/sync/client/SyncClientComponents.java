// Stand-in for the library's description of the sync client that a manager of synced data hands back.
package com.lorvinix.sync.client;

public final class SyncClientComponents {
    private final SyncClient syncClient;

    public SyncClientComponents(SyncClient syncClient) {
        this.syncClient = syncClient;
    }

    public SyncClient getSyncClient() {
        return syncClient;
    }
}
