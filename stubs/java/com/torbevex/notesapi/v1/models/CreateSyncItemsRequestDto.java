// Stand-in for the notes API's CreateSyncItemsRequestDto (a request to create sync items): the DTO keeps
// and returns the sync server's id and the items to create.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class CreateSyncItemsRequestDto {
    private final String serverId;
    private final List<SyncItemDto> items;

    public CreateSyncItemsRequestDto(String serverId, List<SyncItemDto> items) {
        this.serverId = serverId;
        this.items = items;
    }

    public String getServerId() {
        return serverId;
    }

    public List<SyncItemDto> getItems() {
        return items;
    }
}
