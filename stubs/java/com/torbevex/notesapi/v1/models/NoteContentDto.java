// Stand-in for the notes API's NoteContentDto: the DTO keeps and returns its fields.
package com.torbevex.notesapi.v1.models;

public class NoteContentDto {
    private final String richText;

    public NoteContentDto(String richText) {
        this.richText = richText;
    }

    public String getRichText() {
        return richText;
    }
}
