// Stand-in for the library's state of a sync manager: constants in the bindings' order, each with
// the value that getValue returns and forValue maps back.
package com.lorvinix.sync.client;

public enum SyncManagerState {
    Error(0),
    Idle(1),
    Inactive(2),
    Pending(3),
    Stopped(4),
    Syncing(5);

    private final int value;

    SyncManagerState(int value) {
        this.value = value;
    }

    public int getValue() {
        return value;
    }

    public static SyncManagerState forValue(int value) {
        for (SyncManagerState state : values()) {
            if (state.value == value) {
                return state;
            }
        }
        throw new IllegalArgumentException("Unexpected value " + value + " for SyncManagerState");
    }
}
