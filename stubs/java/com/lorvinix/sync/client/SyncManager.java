// Stand-in for the library's sync manager: it collects the sync clients of its providers, runs them
// and keeps each one's last result, reports each state it goes through (Syncing, then Idle or Error;
// Pending while a background run waits) and passes the clients' upload requests to its listener.
package com.lorvinix.sync.client;

import java.util.ArrayList;
import java.util.List;

public final class SyncManager extends SyncManagerBase {
    private final List<SyncClient> clients = new ArrayList<>();
    private final List<SyncClientState> states = new ArrayList<>();
    private volatile SyncManagerState state;

    public SyncManager(List<ISyncClientComponentsProvider> providers, StateChangedListener stateChangedListener, OnSyncUploadListener uploadListener) {
        this.stateChangedListener = stateChangedListener;
        if (providers != null) {
            for (ISyncClientComponentsProvider provider : providers) {
                List<SyncClientComponents> components = provider.initializeSyncClientComponents();
                if (components == null) {
                    continue;
                }
                for (SyncClientComponents c : components) {
                    SyncClient client = c.getSyncClient();
                    client.setUploadListener(uploadListener);
                    clients.add(client);
                    states.add(new SyncClientState(client, null));
                }
            }
        }
        state = clients.isEmpty() ? SyncManagerState.Inactive : SyncManagerState.Idle;
    }

    @Override
    public SyncManagerState getState() {
        return state;
    }

    @Override
    public synchronized List<SyncClientState> getSyncClientStates() {
        return new ArrayList<>(states);
    }

    @Override
    public void syncNow() {
        setState(SyncManagerState.Pending);
        Thread run = new Thread(() -> syncNowSynchronous(null), "SyncManager");
        run.setDaemon(true);
        run.start();
    }

    /** Runs the clients whose ids are listed (all of them for null or an empty list). */
    @Override
    public synchronized boolean syncNowSynchronous(List<String> clientIds) {
        setState(SyncManagerState.Syncing);
        boolean success = true;
        for (int i = 0; i < clients.size(); i++) {
            SyncClient client = clients.get(i);
            if (clientIds != null && !clientIds.isEmpty() && !clientIds.contains(client.getRepository().getClientId())) {
                continue;
            }
            SyncClientSyncResult result = client.sync();
            states.set(i, new SyncClientState(client, result));
            success &= result.isSuccess();
        }
        setState(success ? SyncManagerState.Idle : SyncManagerState.Error);
        return success;
    }

    private void setState(SyncManagerState value) {
        state = value;
        raiseStateChanged(value);
    }
}
