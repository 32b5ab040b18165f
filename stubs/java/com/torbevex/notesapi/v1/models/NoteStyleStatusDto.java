// Stand-in for the notes API's NoteStyleStatusDto (the status of one note style): the DTO keeps and
// returns the style and the number of notes that have it.
package com.torbevex.notesapi.v1.models;

public class NoteStyleStatusDto {
    private final NoteStyleDto style;
    private final int noteCount;

    public NoteStyleStatusDto(NoteStyleDto style, int noteCount) {
        this.style = style;
        this.noteCount = noteCount;
    }

    public NoteStyleDto getStyle() {
        return style;
    }

    public int getNoteCount() {
        return noteCount;
    }
}
