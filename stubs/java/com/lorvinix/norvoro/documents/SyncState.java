// Stand-in for the library's sync state of a document: constants in the bindings' order, each with
// the stored value that getValue returns and forValue maps back.
package com.lorvinix.norvoro.documents;

public enum SyncState {
    DISABLED(0),
    NONE(1),
    PENDING(2),
    REQUESTED(3),
    SYNCHRONIZED(4);

    private final int value;

    SyncState(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    public static SyncState forValue(Integer value) {
        if (value == null) {
            return null;
        }
        for (SyncState state : values()) {
            if (state.value == value) {
                return state;
            }
        }
        throw new IllegalArgumentException("No sync state has the value " + value);
    }
}
