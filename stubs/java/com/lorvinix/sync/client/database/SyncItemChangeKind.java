// Stand-in for the library's kind of change to an item in a database repository; constants in the
// bindings' order.
package com.lorvinix.sync.client.database;

public enum SyncItemChangeKind {
    Added,
    Deleted,
    Modified
}
