// Stand-in for the library's answer to a request for the latest items: the items and permissions
// after the given milestones, with the milestones they reach.
package com.lorvinix.sync;

public class SyncLatestItemsResult<TSyncItem extends SyncItem> {
    public static final int CurrentVersion = 0;

    public SyncMilestone itemMilestone;
    public TSyncItem[] items;
    public SyncMilestone permissionMilestone;
    public SyncPermission[] permissions;
    public int v;

    public SyncLatestItemsResult() {
        v = CurrentVersion;
    }

    public int getVersion() {
        return v;
    }
}
