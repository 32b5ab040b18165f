// Stand-in for the notes API's SyncServerInfoDto (a sync server the client used before): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class SyncServerInfoDto {
}
