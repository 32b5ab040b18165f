// Stand-in for the notes API's NotesResourceDto: the DTO keeps and returns its fields.
package com.torbevex.notesapi.v1.models;

public class NotesResourceDto {
    private final String resourceId;

    public NotesResourceDto(String resourceId) {
        this.resourceId = resourceId;
    }

    public String getResourceId() {
        return resourceId;
    }
}
