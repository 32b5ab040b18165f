// Stand-in for the library's info of one resource collection, as filter rules list them.
package com.lorvinix.norvoro.resourcecollections;

public final class ResourceCollectionInfo {
    public ResourceCollectionInfo() {
    }
}
