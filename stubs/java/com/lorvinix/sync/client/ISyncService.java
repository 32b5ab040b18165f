// Stand-in for the library's sync service: the server side that a sync client submits items to and
// fetches the latest items from.
package com.lorvinix.sync.client;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncLatestItemsResult;
import com.lorvinix.sync.SyncLatestItemsSettings;
import com.lorvinix.sync.SyncMilestones;
import com.lorvinix.sync.SyncSubmitItemsSettings;
import com.lorvinix.sync.SyncSubmitResult;
import com.lorvinix.utility.IWorkState;
import com.lorvinix.utility.WorkState;

public interface ISyncService {
    void connect(WorkState workState);

    void disconnect(WorkState workState);

    SyncLatestItemsResult<? extends SyncItem> getLatestItems(SyncMilestones milestones, SyncLatestItemsSettings settings, IWorkState workState);

    String getServerId();

    SyncSubmitResult submitItems(Iterable<SyncItem> items, SyncSubmitItemsSettings settings, WorkState workState);
}
