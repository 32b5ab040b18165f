// Stand-in helper: the server side of one kind of synced data, kept in memory. It stores a copy of
// each submitted item under the next revision number and answers a request for the latest items with
// copies of those stored after the milestone (the revision the client last reached).
package com.lorvinix.sync;

import com.lorvinix.sync.client.ISyncService;
import com.lorvinix.utility.IWorkState;
import com.lorvinix.utility.WorkState;
import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class MemorySyncService implements ISyncService {
    private final String serverId;
    private final Map<String, SyncItem> items = new LinkedHashMap<>();
    private long revision;

    public MemorySyncService(String serverId) {
        this.serverId = serverId;
    }

    @Override
    public void connect(WorkState workState) {
    }

    @Override
    public void disconnect(WorkState workState) {
    }

    @Override
    public String getServerId() {
        return serverId;
    }

    @Override
    public synchronized SyncSubmitResult submitItems(Iterable<SyncItem> submitted, SyncSubmitItemsSettings settings, WorkState workState) {
        List<SyncItem> stored = new ArrayList<>();
        for (SyncItem item : submitted) {
            SyncItem copy = item.cloneCore();
            copy.revisionNumber = ++revision;
            items.remove(copy.id);
            items.put(copy.id, copy);
            stored.add(copy.cloneCore());
        }
        SyncSubmitResult result = new SyncSubmitResult();
        result.items = stored.toArray(new SyncItem[0]);
        return result;
    }

    @Override
    public synchronized SyncLatestItemsResult<SyncItem> getLatestItems(SyncMilestones milestones, SyncLatestItemsSettings settings, IWorkState workState) {
        SyncMilestone reached = milestones == null ? null : milestones.getItemMilestone();
        long after = reached == null ? 0 : Long.parseLong(reached.getValue());
        List<SyncItem> latest = new ArrayList<>();
        for (SyncItem item : items.values()) {
            if (item.revisionNumber > after) {
                latest.add(item.cloneCore());
            }
        }
        SyncLatestItemsResult<SyncItem> result = new SyncLatestItemsResult<>();
        result.items = latest.toArray(new SyncItem[0]);
        result.itemMilestone = new SyncMilestone(String.valueOf(revision));
        result.permissions = new SyncPermission[0];
        result.permissionMilestone = result.itemMilestone;
        return result;
    }
}
