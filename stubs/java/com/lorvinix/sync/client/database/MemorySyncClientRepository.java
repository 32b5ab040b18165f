// Stand-in helper: a database repository with its names, for a manager that keeps its own synced
// data in it; the manager saves items and reads back all those the repository holds.
package com.lorvinix.sync.client.database;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.client.SyncClientItemState;
import java.util.ArrayList;
import java.util.List;

public final class MemorySyncClientRepository<TSyncItem extends SyncItem> extends DatabaseSyncClientRepository<TSyncItem> {
    private final String databaseName;
    private final String syncItemName;
    private final String userReadableName;

    public MemorySyncClientRepository(String databaseName, String syncItemName, String userReadableName) {
        this.databaseName = databaseName;
        this.syncItemName = syncItemName;
        this.userReadableName = userReadableName;
    }

    @Override
    public String getDatabaseName() {
        return databaseName;
    }

    @Override
    public String getSyncItemName() {
        return syncItemName;
    }

    @Override
    public String getUserReadableName() {
        return userReadableName;
    }

    public void save(TSyncItem item) {
        saveItem(item);
    }

    /** The items held here that are not deleted: synced ones and local changes. */
    public synchronized List<TSyncItem> getItems() {
        List<TSyncItem> held = new ArrayList<>();
        for (SyncClientItemState state : new SyncClientItemState[] {SyncClientItemState.Synced, SyncClientItemState.Modified, SyncClientItemState.Error}) {
            for (String id : getItemIdsWithState(state)) {
                TSyncItem item = getSyncItem(id);
                if (item != null && !item.isDeleted) {
                    held.add(item);
                }
            }
        }
        return held;
    }
}
