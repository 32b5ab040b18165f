// Stand-in for the library's answer to submitted items: the items as the server stored them.
package com.lorvinix.sync;

public class SyncSubmitResult {
    public SyncItem[] items;

    public SyncSubmitResult() {
    }
}
