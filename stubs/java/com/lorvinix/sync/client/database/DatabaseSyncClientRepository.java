// Stand-in for the library's database repository: it keeps its items, their states, the changes
// made to them and its sync info in memory. A concrete repository names its database and items;
// its own code changes items through saveItem and deleteItem.
package com.lorvinix.sync.client.database;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncMilestone;
import com.lorvinix.sync.SyncMilestones;
import com.lorvinix.sync.SyncPermission;
import com.lorvinix.sync.SyncSubmitResult;
import com.lorvinix.sync.client.SyncClientItemState;
import com.lorvinix.sync.client.SyncClientRepository;
import com.lorvinix.sync.client.SyncClientSyncResult;
import com.lorvinix.utility.WorkState;
import java.util.ArrayList;
import java.util.Collection;
import java.util.EnumSet;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.UUID;

public abstract class DatabaseSyncClientRepository<TSyncItem extends SyncItem> extends SyncClientRepository<TSyncItem> {
    private final Map<String, TSyncItem> items = new LinkedHashMap<>();
    private final Map<String, SyncClientItemState> states = new LinkedHashMap<>();
    private final List<SyncItemChange> changes = new ArrayList<>();
    private final SyncMilestones milestones = new SyncMilestones();
    private final String clientId = UUID.randomUUID().toString();
    private String serverId;
    private String serverRevision;

    public DatabaseSyncClientRepository() {
    }

    /** Stores a local change: the item waits to be submitted. */
    protected synchronized void saveItem(TSyncItem item) {
        changes.add(new SyncItemChange(item.id, items.containsKey(item.id) ? SyncItemChangeKind.Modified : SyncItemChangeKind.Added));
        items.put(item.id, item);
        states.put(item.id, SyncClientItemState.Modified);
        raiseItemModified();
    }

    /** Marks an item deleted here: the deletion waits to be submitted. */
    protected synchronized void deleteItem(String id) {
        TSyncItem item = items.get(id);
        if (item != null) {
            item.isDeleted = true;
            changes.add(new SyncItemChange(id, SyncItemChangeKind.Deleted));
            states.put(id, SyncClientItemState.Modified);
            raiseItemModified();
        }
    }

    protected synchronized List<SyncItemChange> getChanges() {
        return new ArrayList<>(changes);
    }

    @Override
    protected String getClientIdCore() {
        return clientId;
    }

    @Override
    protected SyncMilestones getLastKnownMilestonesCore() {
        return milestones;
    }

    @Override
    public String getServerId() {
        return serverId;
    }

    @Override
    public void setServerId(String serverId) {
        this.serverId = serverId;
    }

    @Override
    protected String getServerRevisionCore() {
        return serverRevision;
    }

    @Override
    protected void setServerRevisionCore(String revision) {
        serverRevision = revision;
    }

    @Override
    protected synchronized Collection<String> getSyncedItemIdsCore() {
        return getItemIdsWithState(SyncClientItemState.Synced);
    }

    @Override
    protected void beginSyncCore() {
    }

    @Override
    protected void endSyncCore() {
    }

    @Override
    protected void countErrorsCore(SyncClientSyncResult syncResult) {
        syncResult.addErrors(countSyncItemStateCore(SyncClientItemState.Error));
    }

    @Override
    protected synchronized int countSyncItemStateCore(SyncClientItemState state) {
        return getItemIdsWithState(state).size();
    }

    @Override
    protected synchronized void deleteItemsNeedingDownloadCore(Iterable<String> itemIds) {
        for (String id : itemIds) {
            if (states.get(id) == SyncClientItemState.NeedsDownload) {
                states.remove(id);
            }
        }
    }

    @Override
    protected synchronized Collection<TSyncItem> gatherModifiedItemsCore(EnumSet<GatherModifiedItemsOptions> options, WorkState state) {
        List<TSyncItem> modified = new ArrayList<>();
        for (String id : getItemIdsWithState(SyncClientItemState.Modified)) {
            modified.add(items.get(id));
        }
        return modified;
    }

    @Override
    public synchronized Collection<String> getItemIdsWithState(SyncClientItemState state) {
        List<String> ids = new ArrayList<>();
        for (Map.Entry<String, SyncClientItemState> e : states.entrySet()) {
            if (e.getValue() == state) {
                ids.add(e.getKey());
            }
        }
        return ids;
    }

    @Override
    public synchronized SyncClientItemState getItemState(String itemId) {
        return states.get(itemId);
    }

    @Override
    protected synchronized Collection<String> getItemsNeedingDownloadCore(EnumSet<GetDownloadOptions> options) {
        return getItemIdsWithState(SyncClientItemState.NeedsDownload);
    }

    @Override
    protected synchronized TSyncItem getSyncItemCore(String id) {
        return items.get(id);
    }

    @Override
    protected synchronized void integrateLatestItemsCore(Iterable<? extends TSyncItem> latest, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state) {
        for (TSyncItem item : latest) {
            if (item.isDeleted) {
                items.remove(item.id);
                states.remove(item.id);
            } else {
                items.put(item.id, item);
                states.put(item.id, SyncClientItemState.Synced);
            }
        }
        milestones.setItemMilestone(milestone);
    }

    @Override
    protected synchronized void integrateLatestPermissionsCore(Iterable<SyncPermission> permissions, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state) {
        // An item this client may no longer see leaves the repository.
        for (SyncPermission permission : permissions) {
            if (!permission.access) {
                items.remove(permission.id);
                states.remove(permission.id);
            }
        }
        milestones.setPermissionMilestone(milestone);
    }

    @Override
    @SuppressWarnings("unchecked")
    protected synchronized void integrateSubmitResultCore(SyncSubmitResult result, SyncClientSyncResult syncResult, WorkState state) {
        if (result == null || result.items == null) {
            return;
        }
        for (SyncItem item : result.items) {
            if (item.isDeleted) {
                items.remove(item.id);
                states.remove(item.id);
            } else {
                items.put(item.id, (TSyncItem) item);
                states.put(item.id, SyncClientItemState.Synced);
            }
        }
    }

    @Override
    protected synchronized void repairSyncItemCore(String id) {
        states.put(id, SyncClientItemState.NeedsDownload);
    }

    @Override
    protected synchronized void setItemState(String itemId, SyncClientItemState state) {
        states.put(itemId, state);
    }

    @Override
    protected boolean supportsPatchingCore() {
        return false;
    }
}
