// Stand-in for the library's patch of a sync item: JSON patch operations and the revision they lead to.
package com.lorvinix.sync.patch;

import com.lorvinix.utility.IHasEquivalence;
import java.util.ArrayList;
import java.util.List;
import java.util.Objects;

public final class SyncItemPatch implements IHasEquivalence<SyncItemPatch> {
    /** Each operation is a map with "op", "path" and, as the op needs it, "value". */
    public List<Object> operations = new ArrayList<>();
    public Long revisionNumber;

    public SyncItemPatch() {
    }

    @Override
    public boolean isEquivalentTo(SyncItemPatch other) {
        return other != null && Objects.equals(revisionNumber, other.revisionNumber) && Objects.equals(operations, other.operations);
    }
}
