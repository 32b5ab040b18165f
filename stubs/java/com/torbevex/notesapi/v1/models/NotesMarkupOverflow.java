// Stand-in for the notes API's NotesMarkupOverflow enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum NotesMarkupOverflow {
    BOTH("both"),
    END("end"),
    NONE("none"),
    START("start");

    private final String value;

    NotesMarkupOverflow(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static NotesMarkupOverflow fromValue(String text) {
        for (NotesMarkupOverflow constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for NotesMarkupOverflow");
    }
}
