// Stand-in for the library's base sync item: the fields every synced item carries, and the hooks
// each item type supplies for cloning, comparing and validating itself.
package com.lorvinix.sync;

public abstract class SyncItem {
    public String id;
    public Long revisionNumber;
    public boolean isDeleted;

    public SyncItem() {
    }

    protected abstract SyncItem cloneCore();

    protected abstract boolean isEquivalentToCore(SyncItem other);

    protected abstract void validateCore();
}
