// Stand-in for the notes API's NoteIndicator enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum NoteIndicator {
    BOX("box"),
    CHECKMARK("checkmark"),
    CIRCLE("circle"),
    CIRCLEX("circlex"),
    CLIPPING("clipping"),
    COMMUNITY("community"),
    CROSSREFERENCE("crossreference"),
    DAGGER("dagger"),
    DOUBLEDAGGER("doubledagger"),
    EXCLAMATION("exclamation"),
    EXTERNALLINK("externallink"),
    FOURPOINTSTAR("fourpointstar"),
    GUIDE("guide"),
    HEART("heart"),
    HEXAGON("hexagon"),
    HIDDEN("hidden"),
    HIGHLIGHT("highlight"),
    LABEL("label"),
    LIGHTBULB("lightbulb"),
    LINK("link"),
    MINUS("minus"),
    PAPERCLIP("paperclip"),
    PENTAGON("pentagon"),
    PLUS("plus"),
    QUESTION("question"),
    SIXPOINTSTAR("sixpointstar"),
    SPEECHBUBBLE("speechbubble"),
    SQUARE("square"),
    STAR("star"),
    TRIANGLE("triangle"),
    WORKFLOW("workflow"),
    X("x");

    private final String value;

    NoteIndicator(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static NoteIndicator fromValue(String text) {
        for (NoteIndicator constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for NoteIndicator");
    }
}
