// Stand-in for the sync server of one kind of the library's data (favorites, reading plans,
// highlights, resource uses, reading progress), kept in memory: one per name, shared by every client that syncs that kind. Each
// submitted item gets the next revision; a client asking for the latest items gets those past the
// revision its milestone names, and the ones it asks for by id, but not the ones it just uploaded.
package com.lorvinix.sync;

import com.lorvinix.sync.client.ISyncService;
import com.lorvinix.utility.IWorkState;
import com.lorvinix.utility.WorkState;
import java.util.ArrayList;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class MemorySyncService implements ISyncService {
    private static final Map<String, MemorySyncService> servers = new HashMap<>();

    private final String name;
    private final Map<String, SyncItem> items = new LinkedHashMap<>();
    private long revision;
    private int connections;

    private MemorySyncService(String name) {
        this.name = name;
    }

    /** The server of the named kind of data. */
    public static synchronized MemorySyncService named(String name) {
        return servers.computeIfAbsent(name, MemorySyncService::new);
    }

    @Override
    public synchronized void connect(WorkState workState) {
        connections++;
    }

    @Override
    public synchronized void disconnect(WorkState workState) {
        connections = Math.max(0, connections - 1);
    }

    @Override
    public String getServerId() {
        return "memory:" + name;
    }

    private void requireConnection() {
        if (connections == 0) {
            throw new IllegalStateException("Not connected to " + getServerId());
        }
    }

    @Override
    public synchronized SyncSubmitResult submitItems(Iterable<SyncItem> submitted, SyncSubmitItemsSettings settings, WorkState workState) {
        requireConnection();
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
    public synchronized SyncLatestItemsResult<? extends SyncItem> getLatestItems(SyncMilestones milestones, SyncLatestItemsSettings settings, IWorkState workState) {
        requireConnection();
        SyncMilestone after = milestones == null ? null : milestones.getItemMilestone();
        long known = after == null || after.getValue() == null ? 0 : Long.parseLong(after.getValue());
        List<SyncItem> latest = new ArrayList<>();
        for (SyncItem item : items.values()) {
            boolean wanted = item.revisionNumber > known || settings.getRequestedItemIds().contains(item.id);
            if (wanted && !settings.getUploadedItemIds().contains(item.id)) {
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
