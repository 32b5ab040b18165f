// Stand-in for the library's sqlite repository: a database repository whose sync info (client and
// server ids, server revision, the milestones recorded as items and permissions are integrated) is
// kept under the sync info table's keys.
package com.lorvinix.sync.client.sqlite;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncMilestone;
import com.lorvinix.sync.SyncMilestones;
import com.lorvinix.sync.SyncPermission;
import com.lorvinix.sync.client.SyncClientSyncResult;
import com.lorvinix.sync.client.database.DatabaseSyncClientRepository;
import com.lorvinix.utility.WorkState;
import java.util.HashMap;
import java.util.Map;

public abstract class SqliteSyncClientRepository<TSyncItem extends SyncItem> extends DatabaseSyncClientRepository<TSyncItem> {
    private final Map<String, String> syncInfo = new HashMap<>();

    public SqliteSyncClientRepository() {
    }

    @Override
    protected synchronized String getClientIdCore() {
        return syncInfo.computeIfAbsent(SqliteSyncClientRepositoryUtility.ClientIdKey, k -> super.getClientIdCore());
    }

    @Override
    public synchronized String getServerId() {
        return syncInfo.get(SqliteSyncClientRepositoryUtility.ServerIdKey);
    }

    @Override
    public synchronized void setServerId(String serverId) {
        syncInfo.put(SqliteSyncClientRepositoryUtility.ServerIdKey, serverId);
    }

    @Override
    protected synchronized String getServerRevisionCore() {
        return syncInfo.get(SqliteSyncClientRepositoryUtility.ServerRevisionKey);
    }

    @Override
    protected synchronized void setServerRevisionCore(String revision) {
        syncInfo.put(SqliteSyncClientRepositoryUtility.ServerRevisionKey, revision);
    }

    @Override
    protected synchronized SyncMilestones getLastKnownMilestonesCore() {
        SyncMilestones milestones = new SyncMilestones();
        milestones.setItemMilestone(load(SqliteSyncClientRepositoryUtility.LastKnownItemMilestoneKey));
        milestones.setPermissionMilestone(load(SqliteSyncClientRepositoryUtility.LastKnownPermissionMilestoneKey));
        return milestones;
    }

    @Override
    protected synchronized void integrateLatestItemsCore(Iterable<? extends TSyncItem> latest, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state) {
        super.integrateLatestItemsCore(latest, milestone, syncResult, state);
        store(SqliteSyncClientRepositoryUtility.LastKnownItemMilestoneKey, milestone);
    }

    @Override
    protected synchronized void integrateLatestPermissionsCore(Iterable<SyncPermission> permissions, SyncMilestone milestone, SyncClientSyncResult syncResult, WorkState state) {
        super.integrateLatestPermissionsCore(permissions, milestone, syncResult, state);
        store(SqliteSyncClientRepositoryUtility.LastKnownPermissionMilestoneKey, milestone);
    }

    private void store(String key, SyncMilestone milestone) {
        if (milestone != null) {
            syncInfo.put(key, milestone.getValue());
        }
    }

    private SyncMilestone load(String key) {
        String value = syncInfo.get(key);
        return value == null ? null : new SyncMilestone(value);
    }
}
