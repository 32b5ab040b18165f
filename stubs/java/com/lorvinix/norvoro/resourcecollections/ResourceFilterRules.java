// Stand-in for the library's rules of a resource filter: a catalog query, record ids, collections
// and resources that are not available; each list is kept as a copy of what was set.
package com.lorvinix.norvoro.resourcecollections;

import java.util.ArrayList;
import java.util.List;

public final class ResourceFilterRules {
    private String libraryCatalogQuery;
    private List<Long> recordIds = new ArrayList<>();
    private List<ResourceCollectionInfo> resourceCollections = new ArrayList<>();
    private List<String> unavailableResourceIds = new ArrayList<>();

    public ResourceFilterRules() {
    }

    public String getLibraryCatalogQuery() {
        return libraryCatalogQuery;
    }

    public void setLibraryCatalogQuery(String libraryCatalogQuery) {
        this.libraryCatalogQuery = libraryCatalogQuery;
    }

    public List<Long> getRecordIds() {
        return recordIds;
    }

    public void setRecordIds(List<Long> recordIds) {
        this.recordIds = copy(recordIds);
    }

    public List<ResourceCollectionInfo> getResourceCollections() {
        return resourceCollections;
    }

    public void setResourceCollections(List<ResourceCollectionInfo> resourceCollections) {
        this.resourceCollections = copy(resourceCollections);
    }

    public List<String> getUnavailableResourceIds() {
        return unavailableResourceIds;
    }

    public void setUnavailableResourceIds(List<String> unavailableResourceIds) {
        this.unavailableResourceIds = copy(unavailableResourceIds);
    }

    private static <T> List<T> copy(List<T> values) {
        return values == null ? new ArrayList<>() : new ArrayList<>(values);
    }
}
