// Stand-in for the library's permission of a client on one item, as the server sends it.
package com.lorvinix.sync;

public final class SyncPermission {
    public boolean access;
    public String id;
    public Long rev;

    public SyncPermission() {
    }
}
