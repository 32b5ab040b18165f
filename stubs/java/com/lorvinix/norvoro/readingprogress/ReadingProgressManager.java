// Stand-in for the library's reading progress manager: its reading progress is what its sync client
// brings into the manager's own in-memory repository from the in-memory server of reading progress
// that every manager in the process shares. The bindings record and read no progress, so nothing here does.
package com.lorvinix.norvoro.readingprogress;

import com.lorvinix.sync.MemorySyncService;
import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.client.ISyncClientComponentsProvider;
import com.lorvinix.sync.client.SyncClient;
import com.lorvinix.sync.client.SyncClientComponents;
import com.lorvinix.sync.client.database.MemorySyncClientRepository;
import java.util.ArrayList;
import java.util.List;

public final class ReadingProgressManager implements ISyncClientComponentsProvider {
    public static final String ACTION_READING_PROGRESS_CHANGED = "ReadingProgressManager.ACTION_READING_PROGRESS_CHANGED";
    public static final String EXTRA_RESOURCE_ID = "ReadingProgressManager.EXTRA_RESOURCE_ID";

    private static final MemorySyncService SERVER = new MemorySyncService("ReadingProgress");

    private final MemorySyncClientRepository<SyncItem> repository = new MemorySyncClientRepository<>("ReadingProgress.db", "ReadingProgress", "Reading progress");
    private final SyncClient syncClient = new SyncClient(repository, SERVER, null);

    public ReadingProgressManager() {
    }

    @Override
    public List<SyncClientComponents> initializeSyncClientComponents() {
        List<SyncClientComponents> components = new ArrayList<>();
        components.add(new SyncClientComponents(syncClient));
        return components;
    }
}
