// Stand-in for the library's helper that opens resources: it opens one that the library catalog
// holds, recording the use, and refuses one it doesn't.
package com.lorvinix.digitallibrary;

public final class JavaOpenResourceHelper implements IOpenResourceHelper {
    public JavaOpenResourceHelper() {
    }

    static Resource open(String resourceId) {
        LibraryCatalog.Record record = LibraryCatalog.find(resourceId);
        if (record == null) {
            throw new IllegalArgumentException("The library holds no resource " + resourceId);
        }
        LibraryCatalog.recordUse(record.resourceId);
        return new Resource(record.resourceId, record.titleText(), record.type);
    }

    public Resource openResource(String resourceId) {
        return open(resourceId);
    }
}
