// Stand-in for the notes API's CreateSyncItemsRequestDto (a request to create sync items): the bindings
// only hand it on, so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class CreateSyncItemsRequestDto {
}
