// Stand-in for the library's synced resource collection: its title, the resources and collections it
// includes and excludes (by id and by catalog query) and whether its resources read in parallel. A
// clone copies every field, lists included; equivalent items agree in every field; a valid item has an
// id, a title unless it is deleted, and does not include or exclude itself.
package com.lorvinix.norvoro.resourcecollections;

import com.lorvinix.sync.SyncItem;
import java.util.ArrayList;
import java.util.List;
import java.util.Objects;

public class ResourceCollectionSyncItem extends SyncItem {
    public static final String SERVICE_NAME = "ResourceCollections";

    private String title;
    private String includedQuery;
    private List<String> includedResourceIds = new ArrayList<>();
    private List<String> includedCollectionIds = new ArrayList<>();
    private String excludedQuery;
    private List<String> excludedResourceIds = new ArrayList<>();
    private List<String> excludedCollectionIds = new ArrayList<>();
    private boolean isParallel;

    public ResourceCollectionSyncItem() {
    }

    public String getTitle() {
        return title;
    }

    public void setTitle(String title) {
        this.title = title;
    }

    public String getIncludedQuery() {
        return includedQuery;
    }

    public void setIncludedQuery(String includedQuery) {
        this.includedQuery = includedQuery;
    }

    public List<String> getIncludedResourceIds() {
        return includedResourceIds;
    }

    public void setIncludedResourceIds(List<String> includedResourceIds) {
        this.includedResourceIds = copy(includedResourceIds);
    }

    public List<String> getIncludedCollectionIds() {
        return includedCollectionIds;
    }

    public void setIncludedCollectionIds(List<String> includedCollectionIds) {
        this.includedCollectionIds = copy(includedCollectionIds);
    }

    public String getExcludedQuery() {
        return excludedQuery;
    }

    public void setExcludedQuery(String excludedQuery) {
        this.excludedQuery = excludedQuery;
    }

    public List<String> getExcludedResourceIds() {
        return excludedResourceIds;
    }

    public void setExcludedResourceIds(List<String> excludedResourceIds) {
        this.excludedResourceIds = copy(excludedResourceIds);
    }

    public List<String> getExcludedCollectionIds() {
        return excludedCollectionIds;
    }

    public void setExcludedCollectionIds(List<String> excludedCollectionIds) {
        this.excludedCollectionIds = copy(excludedCollectionIds);
    }

    public boolean isParallel() {
        return isParallel;
    }

    public void setIsParallel(boolean isParallel) {
        this.isParallel = isParallel;
    }

    @Override
    protected SyncItem cloneCore() {
        ResourceCollectionSyncItem copy = new ResourceCollectionSyncItem();
        copy.id = id;
        copy.revisionNumber = revisionNumber;
        copy.isDeleted = isDeleted;
        copy.title = title;
        copy.includedQuery = includedQuery;
        copy.includedResourceIds = copy(includedResourceIds);
        copy.includedCollectionIds = copy(includedCollectionIds);
        copy.excludedQuery = excludedQuery;
        copy.excludedResourceIds = copy(excludedResourceIds);
        copy.excludedCollectionIds = copy(excludedCollectionIds);
        copy.isParallel = isParallel;
        return copy;
    }

    @Override
    protected boolean isEquivalentToCore(SyncItem other) {
        if (!(other instanceof ResourceCollectionSyncItem)) {
            return false;
        }
        ResourceCollectionSyncItem o = (ResourceCollectionSyncItem) other;
        return Objects.equals(id, o.id) && isDeleted == o.isDeleted && isParallel == o.isParallel
            && Objects.equals(title, o.title)
            && Objects.equals(includedQuery, o.includedQuery) && Objects.equals(excludedQuery, o.excludedQuery)
            && includedResourceIds.equals(o.includedResourceIds) && includedCollectionIds.equals(o.includedCollectionIds)
            && excludedResourceIds.equals(o.excludedResourceIds) && excludedCollectionIds.equals(o.excludedCollectionIds);
    }

    @Override
    protected void validateCore() {
        if (id == null || id.isEmpty()) {
            throw new IllegalStateException("A resource collection needs an id");
        }
        if (!isDeleted && (title == null || title.trim().isEmpty())) {
            throw new IllegalStateException("Resource collection " + id + " needs a title");
        }
        if (includedCollectionIds.contains(id) || excludedCollectionIds.contains(id)) {
            throw new IllegalStateException("Resource collection " + id + " cannot include or exclude itself");
        }
    }

    private static List<String> copy(List<String> values) {
        return values == null ? new ArrayList<>() : new ArrayList<>(values);
    }
}
