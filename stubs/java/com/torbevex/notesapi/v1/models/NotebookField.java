// Stand-in for the notes API's NotebookField enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum NotebookField {
    CREATED("created"),
    CREATEDBY("createdby"),
    DOCUMENTID("documentid"),
    ID("id"),
    IMPORTID("importid"),
    ISDELETED("isdeleted"),
    ISTRASHED("istrashed"),
    MODIFIED("modified"),
    MODIFIEDBY("modifiedby"),
    NOTECOUNT("notecount"),
    REVISION("revision"),
    ROLE("role"),
    TITLE("title");

    private final String value;

    NotebookField(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static NotebookField fromValue(String text) {
        for (NotebookField constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for NotebookField");
    }
}
