// Stand-in for the library's reasons a resource collection changed, in the bindings' order.
package com.lorvinix.norvoro.resourcecollections;

public enum ResourceCollectionChangeReason {
    COLLECTION_CHANGED,
    RESOURCE_INFO_CHANGED,
    SYSTEM_COLLECTIONS_SET
}
