// Stand-in for the notes API's GetSyncServerInfoResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetSyncServerInfoResponseDto {
    private final String serverId;
    private final List<SyncServerInfoDto> previous;

    public GetSyncServerInfoResponseDto(String serverId, List<SyncServerInfoDto> previous) {
        this.serverId = serverId;
        this.previous = previous;
    }

    public List<SyncServerInfoDto> getPrevious() {
        return previous;
    }

    public String getServerId() {
        return serverId;
    }

    public static class Builder {
        private String serverId;
        private List<SyncServerInfoDto> previous;

        public Builder() {
        }

        public String getServerId() {
            return serverId;
        }

        public void setServerId(String serverId) {
            this.serverId = serverId;
        }

        public List<SyncServerInfoDto> getPrevious() {
            return previous;
        }

        public void setPrevious(List<SyncServerInfoDto> previous) {
            this.previous = previous;
        }

        public GetSyncServerInfoResponseDto build() {
            return new GetSyncServerInfoResponseDto(serverId, previous);
        }
    }
}
