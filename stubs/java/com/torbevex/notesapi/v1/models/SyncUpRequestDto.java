// Stand-in for the notes API's SyncUpRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class SyncUpRequestDto {
    private final String serverId;
    private final String clientId;
    private final Integer schema;
    private final List<SyncItemDto> items;

    public SyncUpRequestDto(String serverId, String clientId, Integer schema, List<SyncItemDto> items) {
        this.serverId = serverId;
        this.clientId = clientId;
        this.schema = schema;
        this.items = items;
    }

    public String getClientId() {
        return clientId;
    }

    public List<SyncItemDto> getItems() {
        return items;
    }

    public Integer getSchema() {
        return schema;
    }

    public String getServerId() {
        return serverId;
    }

    public static class Builder {
        private String serverId;
        private String clientId;
        private Integer schema;
        private List<SyncItemDto> items;

        public Builder() {
        }

        public String getServerId() {
            return serverId;
        }

        public void setServerId(String serverId) {
            this.serverId = serverId;
        }

        public String getClientId() {
            return clientId;
        }

        public void setClientId(String clientId) {
            this.clientId = clientId;
        }

        public Integer getSchema() {
            return schema;
        }

        public void setSchema(Integer schema) {
            this.schema = schema;
        }

        public List<SyncItemDto> getItems() {
            return items;
        }

        public void setItems(List<SyncItemDto> items) {
            this.items = items;
        }

        public SyncUpRequestDto build() {
            return new SyncUpRequestDto(serverId, clientId, schema, items);
        }
    }
}
