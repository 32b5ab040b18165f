// Stand-in for the library's listener to a sync client's request for an upload after a delay.
package com.lorvinix.sync.client;

public interface OnSyncUploadListener {
    void syncUploadRequested(SyncClient client, Long delay);
}
