// Stand-in for the library's state of one sync client of a manager, with its last run's result.
package com.lorvinix.sync.client;

public final class SyncClientState {
    private final SyncClient syncClient;
    private final SyncClientSyncResult syncResult;

    public SyncClientState(SyncClient syncClient, SyncClientSyncResult syncResult) {
        this.syncClient = syncClient;
        this.syncResult = syncResult;
    }

    public SyncClient getSyncClient() {
        return syncClient;
    }

    public SyncClientSyncResult getSyncResult() {
        return syncResult;
    }
}
