// Stand-in for the library's manager of when resources were last used: each use is a sync item in
// the manager's own in-memory repository, listed most recent first, and its sync client syncs them
// with the in-memory server of resource uses that every manager in the process shares.
package com.lorvinix.norvoro.resourceuse;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.client.ISyncClientComponentsProvider;
import com.lorvinix.sync.client.SyncClientComponents;
import com.lorvinix.sync.client.database.MemorySyncRepository;
import java.util.ArrayList;
import java.util.Comparator;
import java.util.Date;
import java.util.List;
import java.util.Objects;

public final class ResourceUsesManager implements IResourceUsesManager, ISyncClientComponentsProvider {
    public static final String ACTION_LAST_USE_CHANGED = "ResourceUsesManager.ACTION_LAST_USE_CHANGED";
    public static final String EXTRA_LAST_USE_DATE = "ResourceUsesManager.EXTRA_LAST_USE_DATE";
    public static final String EXTRA_RESOURCE_ID = "ResourceUsesManager.EXTRA_RESOURCE_ID";

    private final MemorySyncRepository<ResourceUse> repository = new MemorySyncRepository<>("ResourceUses", null);
    private long lastSaved;

    public ResourceUsesManager() {
    }

    public synchronized void saveResourceUse(String resourceId) {
        // Uses saved within one millisecond still keep the order they were saved in.
        lastSaved = Math.max(System.currentTimeMillis(), lastSaved + 1);
        ResourceUse use = new ResourceUse();
        use.id = resourceId;
        use.lastUseDate = lastSaved;
        repository.save(use);
    }

    public Date getLastUseDate(String resourceId) {
        ResourceUse use = repository.getSyncItem(resourceId);
        return use == null || use.isDeleted ? null : new Date(use.lastUseDate);
    }

    public List<String> getResourceIds(int start, int count) {
        List<ResourceUse> uses = repository.getItems();
        uses.sort(Comparator.comparingLong((ResourceUse use) -> use.lastUseDate).reversed());
        List<String> ids = new ArrayList<>();
        for (ResourceUse use : uses) {
            ids.add(use.id);
        }
        int from = Math.min(Math.max(start, 0), ids.size());
        return new ArrayList<>(ids.subList(from, Math.min(from + Math.max(count, 0), ids.size())));
    }

    @Override
    public List<SyncClientComponents> initializeSyncClientComponents() {
        List<SyncClientComponents> components = new ArrayList<>();
        components.add(repository.components());
        return components;
    }

    /** One resource's last use, under the resource's id. */
    public static final class ResourceUse extends SyncItem {
        public long lastUseDate;

        public ResourceUse() {
        }

        @Override
        protected SyncItem cloneCore() {
            ResourceUse copy = new ResourceUse();
            copy.id = id;
            copy.revisionNumber = revisionNumber;
            copy.isDeleted = isDeleted;
            copy.lastUseDate = lastUseDate;
            return copy;
        }

        @Override
        protected boolean isEquivalentToCore(SyncItem other) {
            return other instanceof ResourceUse && Objects.equals(id, other.id) && isDeleted == other.isDeleted
                && lastUseDate == ((ResourceUse) other).lastUseDate;
        }

        @Override
        protected void validateCore() {
            if (id == null || id.isEmpty()) {
                throw new IllegalStateException("A resource use needs the resource's id");
            }
        }
    }
}
