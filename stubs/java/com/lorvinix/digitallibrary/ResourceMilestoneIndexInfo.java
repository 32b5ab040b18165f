// Stand-in for the library's info of one milestone index of an installed resource: the kind of
// milestone it indexes and the resource version it was built from.
package com.lorvinix.digitallibrary;

public final class ResourceMilestoneIndexInfo {
    private final String resourceId;
    private final String resourceVersion;
    private final String dataTypeName;

    ResourceMilestoneIndexInfo(String resourceId, String resourceVersion, String dataTypeName) {
        this.resourceId = resourceId;
        this.resourceVersion = resourceVersion;
        this.dataTypeName = dataTypeName;
    }

    public String getResourceId() {
        return resourceId;
    }

    public String getResourceVersion() {
        return resourceVersion;
    }

    public String getDataTypeName() {
        return dataTypeName;
    }
}
