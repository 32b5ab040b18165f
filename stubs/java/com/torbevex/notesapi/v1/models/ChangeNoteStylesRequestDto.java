// Stand-in for the notes API's ChangeNoteStylesRequestDto (a request to change the styles of notes): the
// DTO keeps and returns the ids of the notes and the style they get.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class ChangeNoteStylesRequestDto {
    private final List<String> noteIds;
    private final NoteStyleDto style;

    public ChangeNoteStylesRequestDto(List<String> noteIds, NoteStyleDto style) {
        this.noteIds = noteIds;
        this.style = style;
    }

    public List<String> getNoteIds() {
        return noteIds;
    }

    public NoteStyleDto getStyle() {
        return style;
    }
}
