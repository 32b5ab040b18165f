// Stand-in for the library's reading progress manager: its reading progress is what its sync client
// brings into the manager's own in-memory repository from the in-memory server of reading progress
// that every manager in the process shares. The bindings record and read no progress, so nothing here does.
package com.lorvinix.norvoro.readingprogress;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.client.ISyncClientComponentsProvider;
import com.lorvinix.sync.client.SyncClientComponents;
import com.lorvinix.sync.client.database.MemorySyncRepository;
import java.util.ArrayList;
import java.util.List;

public final class ReadingProgressManager implements ISyncClientComponentsProvider {
    public static final String ACTION_READING_PROGRESS_CHANGED = "ReadingProgressManager.ACTION_READING_PROGRESS_CHANGED";
    public static final String EXTRA_RESOURCE_ID = "ReadingProgressManager.EXTRA_RESOURCE_ID";

    private final MemorySyncRepository<SyncItem> repository = new MemorySyncRepository<>("ReadingProgress", null);

    public ReadingProgressManager() {
    }

    @Override
    public List<SyncClientComponents> initializeSyncClientComponents() {
        List<SyncClientComponents> components = new ArrayList<>();
        components.add(repository.components());
        return components;
    }
}
