// Stand-in for the library's state of one item in a repository; constants in the bindings' order.
package com.lorvinix.sync.client;

public enum SyncClientItemState {
    Error,
    Modified,
    NeedsDownload,
    Synced
}
