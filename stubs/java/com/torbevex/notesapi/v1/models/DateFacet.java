// Stand-in for the notes API's DateFacet enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum DateFacet {
    LAST14DAYS("last14days"),
    LAST30DAYS("last30days"),
    LAST7DAYS("last7days"),
    TODAY("today");

    private final String value;

    DateFacet(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static DateFacet fromValue(String text) {
        for (DateFacet constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for DateFacet");
    }
}
