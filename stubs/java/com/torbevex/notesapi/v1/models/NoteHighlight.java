// Stand-in for the notes API's NoteHighlight enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum NoteHighlight {
    CUSTOM("custom"),
    DOUBLEUNDERLINE("doubleunderline"),
    GLOW("glow"),
    HIGHLIGHT("highlight"),
    NONE("none"),
    UNDERLINE("underline");

    private final String value;

    NoteHighlight(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static NoteHighlight fromValue(String text) {
        for (NoteHighlight constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for NoteHighlight");
    }
}
