// Stand-in for the library's set of record fields a catalog query fills in.
package com.lorvinix.digitallibrary;

import java.util.Arrays;
import java.util.EnumSet;
import java.util.Set;

public final class ResourceFieldSet {
    private final EnumSet<ResourceField> fields = EnumSet.noneOf(ResourceField.class);

    public ResourceFieldSet(ResourceField... fields) {
        if (fields != null) {
            this.fields.addAll(Arrays.asList(fields));
        }
    }

    static ResourceFieldSet all() {
        return new ResourceFieldSet(ResourceField.values());
    }

    public boolean contains(ResourceField field) {
        return fields.contains(field);
    }

    public Set<ResourceField> getFields() {
        return EnumSet.copyOf(fields);
    }

    /** The cursor columns of the fields, in the fields' order. */
    String[] columnNames() {
        return fields.stream().map(ResourceField::getColumnName).toArray(String[]::new);
    }
}
