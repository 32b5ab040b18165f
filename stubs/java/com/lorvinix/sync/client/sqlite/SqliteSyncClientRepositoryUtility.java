// Stand-in for the library's names of the sqlite repository's sync info table and its keys.
package com.lorvinix.sync.client.sqlite;

public class SqliteSyncClientRepositoryUtility {
    public static final String ClientIdKey = "ClientId";
    public static final String DefaultSyncInfoTableName = "SyncInfo";
    public static final String LastKnownItemMilestoneKey = "LastKnownItemMilestone";
    public static final String LastKnownPermissionMilestoneKey = "LastKnownPermissionMilestone";
    public static final String ServerIdKey = "ServerId";
    public static final String ServerRevisionKey = "ServerRevision";
    public static final String SyncContractVersionKey = "SyncContractVersion";

    public SqliteSyncClientRepositoryUtility() {
    }
}
