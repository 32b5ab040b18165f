// Stand-in for the notes API's NoteTagDto: the DTO keeps and returns its fields.
package com.torbevex.notesapi.v1.models;

public class NoteTagDto {
    private final String text;

    public NoteTagDto(String text) {
        this.text = text;
    }

    public String getText() {
        return text;
    }
}
