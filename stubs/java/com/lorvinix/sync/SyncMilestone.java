// Stand-in for the library's sync milestone: the point in the server's history a client has reached.
package com.lorvinix.sync;

import java.util.Objects;

public final class SyncMilestone {
    private final String value;

    public SyncMilestone(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    @Override
    public boolean equals(Object other) {
        return other instanceof SyncMilestone && Objects.equals(value, ((SyncMilestone) other).value);
    }

    @Override
    public int hashCode() {
        return Objects.hashCode(value);
    }

    @Override
    public String toString() {
        return String.valueOf(value);
    }
}
