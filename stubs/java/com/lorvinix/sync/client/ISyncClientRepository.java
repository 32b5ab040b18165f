// Stand-in for the library's interface of the local store that a sync client syncs.
package com.lorvinix.sync.client;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncMilestone;
import com.lorvinix.sync.SyncMilestones;
import com.lorvinix.sync.SyncPermission;
import com.lorvinix.sync.SyncSubmitResult;
import com.lorvinix.utility.WorkState;
import java.util.Collection;
import java.util.EnumSet;

public interface ISyncClientRepository {
    interface ItemModifiedCallback {
        void onItemModified();
    }

    String getClientId();

    String getDatabaseName();

    SyncMilestones getLastKnownMilestones();

    String getServerId();

    void setServerId(String serverId);

    String getServerRevision();

    void setServerRevision(String revision);

    String getSyncItemName();

    Collection<String> getSyncedItemIds();

    String getUserReadableName();

    void beginSync();

    void countErrors(SyncClientSyncResult syncResult);

    int countSyncItemState(SyncClientItemState state);

    void deleteItemsNeedingDownload(Iterable<String> itemIds);

    void endSync();

    Collection<? extends SyncItem> gatherModifiedItems(EnumSet<SyncClientRepository.GatherModifiedItemsOptions> options, WorkState state);

    Collection<String> getItemIdsWithState(SyncClientItemState state);

    SyncClientItemState getItemState(String itemId);

    Collection<String> getItemsNeedingDownload(EnumSet<SyncClientRepository.GetDownloadOptions> options);

    SyncItem getSyncItem(String id);

    void integrateLatestItems(Iterable<? extends SyncItem> items, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state);

    void integrateLatestPermissions(Iterable<SyncPermission> permissions, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state);

    void integrateSubmitResult(SyncSubmitResult result, SyncClientSyncResult syncResult, WorkState state);

    void repairSyncItem(String id);

    void setOnItemModified(ItemModifiedCallback itemModifiedCallback);

    boolean supportsPatching();
}
