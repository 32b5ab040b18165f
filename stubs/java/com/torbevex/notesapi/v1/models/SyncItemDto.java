// Stand-in for the notes API's SyncItemDto (one item exchanged in a sync): the DTO keeps and returns
// its id, the revision it was last seen at and its data.
package com.torbevex.notesapi.v1.models;

public class SyncItemDto {
    private final String id;
    private final String revision;
    private final String data;

    public SyncItemDto(String id, String revision, String data) {
        this.id = id;
        this.revision = revision;
        this.data = data;
    }

    public String getId() {
        return id;
    }

    public String getRevision() {
        return revision;
    }

    public String getData() {
        return data;
    }
}
