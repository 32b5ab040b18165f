// Stand-in for the library's pair of milestones a repository has reached, for items and permissions.
package com.lorvinix.sync;

public final class SyncMilestones {
    private SyncMilestone itemMilestone;
    private SyncMilestone permissionMilestone;

    public SyncMilestones() {
    }

    public SyncMilestone getItemMilestone() {
        return itemMilestone;
    }

    public void setItemMilestone(SyncMilestone value) {
        itemMilestone = value;
    }

    public SyncMilestone getPermissionMilestone() {
        return permissionMilestone;
    }

    public void setPermissionMilestone(SyncMilestone value) {
        permissionMilestone = value;
    }
}
