// Stand-in for the notes API's NotebookSort enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum NotebookSort {
    CREATEDASC("createdasc"),
    CREATEDDESC("createddesc"),
    MODIFIEDASC("modifiedasc"),
    MODIFIEDDESC("modifieddesc"),
    TITLE("title");

    private final String value;

    NotebookSort(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static NotebookSort fromValue(String text) {
        for (NotebookSort constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for NotebookSort");
    }
}
