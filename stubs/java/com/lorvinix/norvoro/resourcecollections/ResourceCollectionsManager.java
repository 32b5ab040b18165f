// Stand-in for the library's resource collections manager, as the app's services hand it out.
package com.lorvinix.norvoro.resourcecollections;

public final class ResourceCollectionsManager {
    public ResourceCollectionsManager() {
    }
}
