// Stand-in for the library's names of the table and columns that hold a sqlite repository's items.
package com.lorvinix.sync.client.sqlite;

public class SqliteSyncClientRepositoryItemSchema {
    private final String tableName;
    private final String idColumnName;
    private final String stateColumnName;
    private final String revisionNumberColumnName;
    private final String isDeletedColumnName;

    public SqliteSyncClientRepositoryItemSchema(String tableName, String idColumnName, String stateColumnName, String revisionNumberColumnName, String isDeletedColumnName) {
        this.tableName = tableName;
        this.idColumnName = idColumnName;
        this.stateColumnName = stateColumnName;
        this.revisionNumberColumnName = revisionNumberColumnName;
        this.isDeletedColumnName = isDeletedColumnName;
    }

    public String getTableName() {
        return tableName;
    }

    public String getIdColumnName() {
        return idColumnName;
    }

    public String getStateColumnName() {
        return stateColumnName;
    }

    public String getRevisionNumberColumnName() {
        return revisionNumberColumnName;
    }

    public String getIsDeletedColumnName() {
        return isDeletedColumnName;
    }
}
