// Stand-in for the notes API's SyncDownRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class SyncDownRequestDto {
    private final String serverId;
    private final String clientId;
    private final Integer schema;
    private final String since;

    public SyncDownRequestDto(String serverId, String clientId, Integer schema, String since) {
        this.serverId = serverId;
        this.clientId = clientId;
        this.schema = schema;
        this.since = since;
    }

    public String getClientId() {
        return clientId;
    }

    public Integer getSchema() {
        return schema;
    }

    public String getServerId() {
        return serverId;
    }

    public String getSince() {
        return since;
    }

    public static class Builder {
        private String serverId;
        private String clientId;
        private Integer schema;
        private String since;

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

        public String getSince() {
            return since;
        }

        public void setSince(String since) {
            this.since = since;
        }

        public SyncDownRequestDto build() {
            return new SyncDownRequestDto(serverId, clientId, schema, since);
        }
    }
}
