// Stand-in for the notes API's NoteColor enum: constants in the bindings' order, each with the
// stored value that getValue returns and fromValue maps back.
package com.torbevex.notesapi.v1.models;

public enum NoteColor {
    BLUE("blue"),
    DARKBLUE("darkblue"),
    DARKGRAY("darkgray"),
    DARKGREEN("darkgreen"),
    DARKORANGE("darkorange"),
    DARKPURPLE("darkpurple"),
    DARKRED("darkred"),
    DARKVIOLET("darkviolet"),
    DARKYELLOW("darkyellow"),
    GRAY("gray"),
    GREEN("green"),
    LIGHTBLUE("lightblue"),
    LIGHTGRAY("lightgray"),
    LIGHTGREEN("lightgreen"),
    LIGHTORANGE("lightorange"),
    LIGHTPURPLE("lightpurple"),
    LIGHTRED("lightred"),
    LIGHTVIOLET("lightviolet"),
    LIGHTYELLOW("lightyellow"),
    ORANGE("orange"),
    PALEBLUE("paleblue"),
    PALEGRAY("palegray"),
    PALEGREEN("palegreen"),
    PALEORANGE("paleorange"),
    PALEPURPLE("palepurple"),
    PALERED("palered"),
    PALEVIOLET("paleviolet"),
    PALEYELLOW("paleyellow"),
    PURPLE("purple"),
    RED("red"),
    VIOLET("violet"),
    YELLOW("yellow");

    private final String value;

    NoteColor(String value) {
        this.value = value;
    }

    public String getValue() {
        return value;
    }

    public static NoteColor fromValue(String text) {
        for (NoteColor constant : values()) {
            if (constant.value.equals(text)) {
                return constant;
            }
        }
        throw new IllegalArgumentException("Unexpected value '" + text + "' for NoteColor");
    }
}
