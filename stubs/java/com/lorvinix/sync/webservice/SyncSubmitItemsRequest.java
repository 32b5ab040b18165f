// Stand-in for the library's request body of a submit of items to the sync web service.
package com.lorvinix.sync.webservice;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.client.SyncClientIds;
import java.util.ArrayList;
import java.util.List;

public class SyncSubmitItemsRequest {
    public boolean canPatch;
    public SyncClientIds clientIds;
    public SyncItem[] items;

    public SyncSubmitItemsRequest() {
    }

    public SyncSubmitItemsRequest(SyncClientIds clientIds, boolean canPatch, Iterable<? extends SyncItem> items) {
        this.clientIds = clientIds;
        this.canPatch = canPatch;
        List<SyncItem> list = new ArrayList<>();
        if (items != null) {
            items.forEach(list::add);
        }
        this.items = list.toArray(new SyncItem[0]);
    }
}
