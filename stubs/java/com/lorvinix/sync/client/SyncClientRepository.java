// Stand-in for the library's base repository: each public call goes to the hook ("...Core") that a
// concrete repository supplies; raiseItemModified tells the registered callback of a local change.
package com.lorvinix.sync.client;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncMilestone;
import com.lorvinix.sync.SyncMilestones;
import com.lorvinix.sync.SyncPermission;
import com.lorvinix.sync.SyncSubmitResult;
import com.lorvinix.utility.WorkState;
import java.util.Collection;
import java.util.EnumSet;

public abstract class SyncClientRepository<TSyncItem extends SyncItem> implements ISyncClientRepository {
    /** Options of gatherModifiedItems; the stand-in knows none. */
    public enum GatherModifiedItemsOptions {
    }

    /** Options of getItemsNeedingDownload; the stand-in knows none. */
    public enum GetDownloadOptions {
    }

    private ItemModifiedCallback itemModifiedCallback;

    public SyncClientRepository() {
    }

    protected abstract String getClientIdCore();

    protected abstract SyncMilestones getLastKnownMilestonesCore();

    protected abstract String getServerRevisionCore();

    protected abstract void setServerRevisionCore(String revision);

    protected abstract Collection<String> getSyncedItemIdsCore();

    protected abstract void beginSyncCore();

    protected abstract void countErrorsCore(SyncClientSyncResult syncResult);

    protected abstract int countSyncItemStateCore(SyncClientItemState state);

    protected abstract void deleteItemsNeedingDownloadCore(Iterable<String> itemIds);

    protected abstract void endSyncCore();

    protected abstract Collection<TSyncItem> gatherModifiedItemsCore(EnumSet<GatherModifiedItemsOptions> options, WorkState state);

    protected abstract Collection<String> getItemsNeedingDownloadCore(EnumSet<GetDownloadOptions> options);

    protected abstract TSyncItem getSyncItemCore(String id);

    protected abstract void integrateLatestItemsCore(Iterable<? extends TSyncItem> items, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state);

    protected abstract void integrateLatestPermissionsCore(Iterable<SyncPermission> permissions, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state);

    protected abstract void integrateSubmitResultCore(SyncSubmitResult result, SyncClientSyncResult syncResult, WorkState state);

    protected abstract void repairSyncItemCore(String id);

    protected abstract void setItemState(String itemId, SyncClientItemState state);

    protected abstract boolean supportsPatchingCore();

    protected void raiseItemModified() {
        ItemModifiedCallback callback = itemModifiedCallback;
        if (callback != null) {
            callback.onItemModified();
        }
    }

    @Override
    public void setOnItemModified(ItemModifiedCallback itemModifiedCallback) {
        this.itemModifiedCallback = itemModifiedCallback;
    }

    @Override
    public String getClientId() {
        return getClientIdCore();
    }

    @Override
    public SyncMilestones getLastKnownMilestones() {
        return getLastKnownMilestonesCore();
    }

    @Override
    public String getServerRevision() {
        return getServerRevisionCore();
    }

    @Override
    public void setServerRevision(String revision) {
        setServerRevisionCore(revision);
    }

    @Override
    public Collection<String> getSyncedItemIds() {
        return getSyncedItemIdsCore();
    }

    @Override
    public void beginSync() {
        beginSyncCore();
    }

    @Override
    public void countErrors(SyncClientSyncResult syncResult) {
        countErrorsCore(syncResult);
    }

    @Override
    public int countSyncItemState(SyncClientItemState state) {
        return countSyncItemStateCore(state);
    }

    @Override
    public void deleteItemsNeedingDownload(Iterable<String> itemIds) {
        deleteItemsNeedingDownloadCore(itemIds);
    }

    @Override
    public void endSync() {
        endSyncCore();
    }

    @Override
    public Collection<TSyncItem> gatherModifiedItems(EnumSet<GatherModifiedItemsOptions> options, WorkState state) {
        return gatherModifiedItemsCore(options, state);
    }

    @Override
    public Collection<String> getItemsNeedingDownload(EnumSet<GetDownloadOptions> options) {
        return getItemsNeedingDownloadCore(options);
    }

    @Override
    public TSyncItem getSyncItem(String id) {
        return getSyncItemCore(id);
    }

    @Override
    @SuppressWarnings("unchecked")
    public void integrateLatestItems(Iterable<? extends SyncItem> items, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state) {
        integrateLatestItemsCore((Iterable<? extends TSyncItem>) items, milestone, syncResult, state);
    }

    @Override
    public void integrateLatestPermissions(Iterable<SyncPermission> permissions, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state) {
        integrateLatestPermissionsCore(permissions, milestone, syncResult, state);
    }

    @Override
    public void integrateSubmitResult(SyncSubmitResult result, SyncClientSyncResult syncResult, WorkState state) {
        integrateSubmitResultCore(result, syncResult, state);
    }

    @Override
    public void repairSyncItem(String id) {
        repairSyncItemCore(id);
    }

    @Override
    public boolean supportsPatching() {
        return supportsPatchingCore();
    }
}
