// Stand-in for the notes API's FindNotesStartDto (the point a notes search starts from): the DTO keeps
// and returns the key of the note the search starts at.
package com.torbevex.notesapi.v1.models;

public class FindNotesStartDto {
    private final String noteKey;

    public FindNotesStartDto(String noteKey) {
        this.noteKey = noteKey;
    }

    public String getNoteKey() {
        return noteKey;
    }
}
