// Stand-in for the library's exception raised when a patch does not fit a sync item.
package com.lorvinix.sync.patch;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.utility.json.JsonPatchException;

public class SyncItemPatchException extends JsonPatchException {
    public SyncItem originalSyncItem;
    public PatchableSyncItem patchableSyncItem;

    public SyncItemPatchException(String message, SyncItem originalSyncItem, PatchableSyncItem patchableSyncItem) {
        super(message);
        this.originalSyncItem = originalSyncItem;
        this.patchableSyncItem = patchableSyncItem;
    }
}
