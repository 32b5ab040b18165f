// Stand-in for the local store of one kind of the library's synced data: a database repository that
// its manager changes through save, and that tells the manager of the items a sync brings
// down.
package com.lorvinix.sync.client.database;

import com.lorvinix.sync.MemorySyncService;
import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncMilestone;
import com.lorvinix.sync.client.SyncClient;
import com.lorvinix.sync.client.SyncClientItemState;
import com.lorvinix.sync.client.SyncClientComponents;
import com.lorvinix.sync.client.SyncClientSettings;
import com.lorvinix.sync.client.SyncClientSyncResult;
import com.lorvinix.utility.WorkState;
import java.util.ArrayList;
import java.util.List;
import java.util.function.Consumer;

public final class MemorySyncRepository<T extends SyncItem> extends DatabaseSyncClientRepository<T> {
    private final String name;
    private final Consumer<List<T>> onDownloaded;

    public MemorySyncRepository(String name, Consumer<List<T>> onDownloaded) {
        this.name = name;
        this.onDownloaded = onDownloaded;
    }

    /** The components of a sync client of this repository with the server of its kind of data. */
    public SyncClientComponents components() {
        return new SyncClientComponents(new SyncClient(this, MemorySyncService.named(name), new SyncClientSettings(null, name)));
    }

    public void save(T item) {
        saveItem(item);
    }

    /** The items held here that are not deleted: synced ones and local changes. */
    public synchronized List<T> getItems() {
        List<T> held = new ArrayList<>();
        for (SyncClientItemState state : new SyncClientItemState[] {SyncClientItemState.Synced, SyncClientItemState.Modified, SyncClientItemState.Error}) {
            for (String id : getItemIdsWithState(state)) {
                T item = getSyncItem(id);
                if (item != null && !item.isDeleted) {
                    held.add(item);
                }
            }
        }
        return held;
    }

    @Override
    public String getDatabaseName() {
        return name + ".db";
    }

    @Override
    public String getSyncItemName() {
        return name;
    }

    @Override
    public String getUserReadableName() {
        return name;
    }

    @Override
    protected void integrateLatestItemsCore(Iterable<? extends T> items, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state) {
        super.integrateLatestItemsCore(items, milestone, syncResult, state);
        List<T> downloaded = new ArrayList<>();
        items.forEach(downloaded::add);
        if (onDownloaded != null && !downloaded.isEmpty()) {
            onDownloaded.accept(downloaded);
        }
    }
}
