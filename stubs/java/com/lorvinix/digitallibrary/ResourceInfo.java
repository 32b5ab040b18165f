// Stand-in for the library's info of one catalog record: the values of the fields a query asked for
// (a field left out reads as null).
package com.lorvinix.digitallibrary;

import java.util.ArrayList;
import java.util.EnumMap;
import java.util.List;
import java.util.Map;

public final class ResourceInfo implements IResourceInfo {
    private final Map<ResourceField, Object> values = new EnumMap<>(ResourceField.class);

    ResourceInfo() {
    }

    void set(ResourceField field, Object value) {
        values.put(field, value);
    }

    Object get(ResourceField field) {
        return values.get(field);
    }

    public Long getRecordId() {
        return (Long) values.get(ResourceField.RECORD_ID);
    }

    @Override
    public String getResourceId() {
        return (String) values.get(ResourceField.RESOURCE_ID);
    }

    @Override
    public String getTitle() {
        return (String) values.get(ResourceField.TITLE);
    }

    public CommonResourceType getType() {
        return CommonResourceType.forTypeName((String) values.get(ResourceField.TYPE));
    }

    public Boolean isLocal() {
        return (Boolean) values.get(ResourceField.IS_LOCAL);
    }

    public Boolean isEmbedded() {
        return (Boolean) values.get(ResourceField.IS_EMBEDDED);
    }

    public String getVersion() {
        return (String) values.get(ResourceField.VERSION);
    }

    public String getMetadataVersion() {
        return (String) values.get(ResourceField.METADATA_VERSION);
    }

    @SuppressWarnings("unchecked")
    public List<String> getUserTags() {
        Object tags = values.get(ResourceField.USER_TAGS);
        return tags == null ? null : new ArrayList<>((List<String>) tags);
    }
}
