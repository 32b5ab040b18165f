// Stand-in for the notes API's NoteKind enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum NoteKind {
    CLIPPING("clipping"),
    HIGHLIGHT("highlight"),
    NOTE("note"),
    RESPONSE("response");

    private final String value;

    NoteKind(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static NoteKind fromValue(String text) {
        for (NoteKind constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for NoteKind");
    }
}
