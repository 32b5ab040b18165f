// Stand-in for the library's sync item that is patched through its JSON form: the operations of a
// SyncItemPatch are applied to the item's fields and give a new, validated item.
package com.lorvinix.sync.patch;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncItemFields;
import java.util.Map;
import java.util.Objects;

public abstract class JsonPatchableSyncItem<TSyncItem extends JsonPatchableSyncItem<TSyncItem>> extends SyncItem implements PatchableSyncItem {
    public JsonPatchableSyncItem() {
    }

    @SuppressWarnings("unchecked")
    public final TSyncItem applyPatch(SyncItemPatch patch) {
        Map<String, Object> values = SyncItemFields.read(this);
        if (patch != null && patch.operations != null) {
            for (Object operation : patch.operations) {
                apply(operation, values);
            }
        }
        SyncItem clone = cloneCore();
        if (!(clone instanceof JsonPatchableSyncItem)) {
            throw new SyncItemPatchException("The clone of the item cannot be patched", this, this);
        }
        JsonPatchableSyncItem<?> patched = (JsonPatchableSyncItem<?>) clone;
        try {
            SyncItemFields.write(patched, values);
            if (patch != null && patch.revisionNumber != null) {
                patched.revisionNumber = patch.revisionNumber;
            }
            patched.validateCore();
        } catch (RuntimeException e) {
            throw new SyncItemPatchException(e.getMessage(), this, patched);
        }
        return (TSyncItem) patched;
    }

    private void apply(Object operation, Map<String, Object> values) {
        if (!(operation instanceof Map)) {
            throw new SyncItemPatchException("Not a patch operation: " + operation, this, this);
        }
        Map<?, ?> op = (Map<?, ?>) operation;
        String name = String.valueOf(op.get("op"));
        String field = field(op.get("path"));
        if (!values.containsKey(field)) {
            throw new SyncItemPatchException("No field '" + field + "' to " + name, this, this);
        }
        switch (name) {
            case "add":
            case "replace":
                values.put(field, op.get("value"));
                break;
            case "remove":
                values.put(field, null);
                break;
            case "test":
                if (!same(values.get(field), op.get("value"))) {
                    throw new SyncItemPatchException("Test of '" + field + "' failed", this, this);
                }
                break;
            default:
                throw new SyncItemPatchException("Unknown patch operation '" + name + "'", this, this);
        }
    }

    // A JSON pointer to one of the item's own fields: "/name", with ~1 for '/' and ~0 for '~'.
    private String field(Object path) {
        String p = path == null ? "" : path.toString();
        if (!p.startsWith("/") || p.indexOf('/', 1) >= 0) {
            throw new SyncItemPatchException("Unsupported patch path '" + p + "'", this, this);
        }
        return p.substring(1).replace("~1", "/").replace("~0", "~");
    }

    private static boolean same(Object a, Object b) {
        if (a instanceof Number && b instanceof Number) {
            return ((Number) a).doubleValue() == ((Number) b).doubleValue();
        }
        return Objects.equals(a, b);
    }
}
