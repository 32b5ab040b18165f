// Stand-in for the library's reading progress manager. Its one bound method,
// initializeSyncClientComponents, comes with the sync stand-in (SyncClientComponents).
package com.lorvinix.norvoro.readingprogress;

public final class ReadingProgressManager {
    public static final String ACTION_READING_PROGRESS_CHANGED = "ReadingProgressManager.ACTION_READING_PROGRESS_CHANGED";
    public static final String EXTRA_RESOURCE_ID = "ReadingProgressManager.EXTRA_RESOURCE_ID";

    public ReadingProgressManager() {
    }
}
