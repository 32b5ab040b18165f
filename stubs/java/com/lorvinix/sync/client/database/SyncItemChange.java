// Stand-in for the library's record of one change to an item in a database repository.
package com.lorvinix.sync.client.database;

public final class SyncItemChange {
    private final String id;
    private final SyncItemChangeKind kind;
    private final Object hint;

    public SyncItemChange(String id, SyncItemChangeKind kind) {
        this(id, kind, null);
    }

    public SyncItemChange(String id, SyncItemChangeKind kind, Object hint) {
        this.id = id;
        this.kind = kind;
        this.hint = hint;
    }

    public String getId() {
        return id;
    }

    public SyncItemChangeKind getKind() {
        return kind;
    }

    public Object getHint() {
        return hint;
    }
}
