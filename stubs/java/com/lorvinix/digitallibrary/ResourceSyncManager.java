// Stand-in for the library's class of this name, for the bindings.
package com.lorvinix.digitallibrary;

public final class ResourceSyncManager {
}
