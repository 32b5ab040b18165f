// Stand-in for the library's settings of a submit of items.
package com.lorvinix.sync;

public final class SyncSubmitItemsSettings {
    private final boolean canPatch;

    public SyncSubmitItemsSettings(boolean canPatch) {
        this.canPatch = canPatch;
    }

    public boolean getCanPatch() {
        return canPatch;
    }
}
