// Stand-in for the library's manager of when resources were last used, kept in memory, most recent
// first. initializeSyncClientComponents comes with the sync stand-in (SyncClientComponents).
package com.lorvinix.norvoro.resourceuse;

import java.util.ArrayList;
import java.util.Collections;
import java.util.Date;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class ResourceUsesManager implements IResourceUsesManager {
    public static final String ACTION_LAST_USE_CHANGED = "ResourceUsesManager.ACTION_LAST_USE_CHANGED";
    public static final String EXTRA_LAST_USE_DATE = "ResourceUsesManager.EXTRA_LAST_USE_DATE";
    public static final String EXTRA_RESOURCE_ID = "ResourceUsesManager.EXTRA_RESOURCE_ID";

    private final Map<String, Date> lastUses = new LinkedHashMap<>();

    public ResourceUsesManager() {
    }

    public synchronized void saveResourceUse(String resourceId) {
        lastUses.remove(resourceId);
        lastUses.put(resourceId, new Date());
    }

    public synchronized Date getLastUseDate(String resourceId) {
        return lastUses.get(resourceId);
    }

    public synchronized List<String> getResourceIds(int start, int count) {
        List<String> ids = new ArrayList<>(lastUses.keySet());
        Collections.reverse(ids);
        int from = Math.min(Math.max(start, 0), ids.size());
        return new ArrayList<>(ids.subList(from, Math.min(from + Math.max(count, 0), ids.size())));
    }
}
