// Stand-in for the notes API's SyncItemDto (one item exchanged in a sync): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class SyncItemDto {
}
