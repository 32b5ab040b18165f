// Stand-in for the library's choice of what to do on a sync mismatch; constants in the bindings' order.
package com.lorvinix.sync.client;

public enum SyncMismatchBehavior {
    Repair,
    Report
}
