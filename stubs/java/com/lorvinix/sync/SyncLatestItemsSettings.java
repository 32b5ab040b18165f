// Stand-in for the library's settings of a request for the latest items.
package com.lorvinix.sync;

import java.util.ArrayList;
import java.util.List;

public final class SyncLatestItemsSettings {
    private final List<String> requestedItemIds = new ArrayList<>();
    private final List<String> uploadedItemIds = new ArrayList<>();
    private final boolean canPatch;

    public SyncLatestItemsSettings() {
        this(null, null, false);
    }

    public SyncLatestItemsSettings(Iterable<String> requestedItemIds, Iterable<String> uploadedItemIds, boolean canPatch) {
        if (requestedItemIds != null) {
            requestedItemIds.forEach(this.requestedItemIds::add);
        }
        if (uploadedItemIds != null) {
            uploadedItemIds.forEach(this.uploadedItemIds::add);
        }
        this.canPatch = canPatch;
    }

    public List<String> getRequestedItemIds() {
        return requestedItemIds;
    }

    public List<String> getUploadedItemIds() {
        return uploadedItemIds;
    }

    public boolean getCanPatch() {
        return canPatch;
    }
}
