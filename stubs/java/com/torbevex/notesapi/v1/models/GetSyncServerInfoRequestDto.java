// Stand-in for the notes API's GetSyncServerInfoRequestDto (a request for the sync server's identity):
// the bindings only create it, so it has no fields.
package com.torbevex.notesapi.v1.models;

public class GetSyncServerInfoRequestDto {
    public GetSyncServerInfoRequestDto() {
    }
}
