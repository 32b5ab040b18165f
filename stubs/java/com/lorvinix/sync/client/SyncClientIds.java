// Stand-in for the library's pair of ids that identify a sync client to the server.
package com.lorvinix.sync.client;

public final class SyncClientIds {
    private final String clientId;
    private final String serverId;

    public SyncClientIds(String clientId, String serverId) {
        this.clientId = clientId;
        this.serverId = serverId;
    }

    public String getClientId() {
        return clientId;
    }

    public String getServerId() {
        return serverId;
    }
}
