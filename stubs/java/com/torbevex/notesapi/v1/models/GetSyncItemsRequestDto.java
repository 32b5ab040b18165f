// Stand-in for the notes API's GetSyncItemsRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetSyncItemsRequestDto {
    private final String serverId;
    private final String clientId;
    private final Integer schema;
    private final List<String> itemIds;

    public GetSyncItemsRequestDto(String serverId, String clientId, Integer schema, List<String> itemIds) {
        this.serverId = serverId;
        this.clientId = clientId;
        this.schema = schema;
        this.itemIds = itemIds;
    }

    public String getClientId() {
        return clientId;
    }

    public List<String> getItemIds() {
        return itemIds;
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
        private List<String> itemIds;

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

        public List<String> getItemIds() {
            return itemIds;
        }

        public void setItemIds(List<String> itemIds) {
            this.itemIds = itemIds;
        }

        public GetSyncItemsRequestDto build() {
            return new GetSyncItemsRequestDto(serverId, clientId, schema, itemIds);
        }
    }
}
