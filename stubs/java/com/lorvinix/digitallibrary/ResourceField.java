// Stand-in for the library's fields of a catalog record, each with the cursor column it is read from.
package com.lorvinix.digitallibrary;

public enum ResourceField {
    RECORD_ID("RecordId"),
    RESOURCE_ID("ResourceId"),
    TITLE("Title"),
    TYPE("Type"),
    IS_LOCAL("IsLocal"),
    IS_EMBEDDED("IsEmbedded"),
    VERSION("Version"),
    METADATA_VERSION("MetadataVersion"),
    USER_TAGS("UserTags");

    private final String columnName;

    ResourceField(String columnName) {
        this.columnName = columnName;
    }

    public String getColumnName() {
        return columnName;
    }
}
