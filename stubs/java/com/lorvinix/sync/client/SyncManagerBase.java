// Stand-in for the library's base of sync managers: raiseStateChanged tells the state-changed
// listener; the rest is the concrete manager's.
package com.lorvinix.sync.client;

import java.util.List;

public abstract class SyncManagerBase {
    StateChangedListener stateChangedListener;

    public SyncManagerBase() {
    }

    public abstract SyncManagerState getState();

    public abstract List<SyncClientState> getSyncClientStates();

    public void raiseStateChanged(SyncManagerState state) {
        StateChangedListener listener = stateChangedListener;
        if (listener != null) {
            listener.stateChanged(state);
        }
    }

    public abstract void syncNow();

    public abstract boolean syncNowSynchronous(List<String> clientIds);
}
