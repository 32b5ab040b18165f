// Stand-in for the library's listener to a sync manager's state changes.
package com.lorvinix.sync.client;

public interface StateChangedListener {
    void stateChanged(SyncManagerState state);
}
