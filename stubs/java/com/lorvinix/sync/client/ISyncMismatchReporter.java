// Stand-in for the library's reporter of items that differ between client and server.
package com.lorvinix.sync.client;

import java.io.Closeable;

public interface ISyncMismatchReporter {
    Closeable beginScopedReporting(String scope);

    void onMismatch(String itemId, String details);
}
