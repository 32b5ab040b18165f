// Stand-in for the library's download states of a catalog record, as catalog queries filter by them.
package com.lorvinix.digitallibrary;

public enum ResourceDownloadState {
    NOT_DOWNLOADED,
    DOWNLOADED
}
