// Stand-in for the library's interface of managers whose data a sync manager syncs.
package com.lorvinix.sync.client;

import java.util.List;

public interface ISyncClientComponentsProvider {
    List<SyncClientComponents> initializeSyncClientComponents();
}
