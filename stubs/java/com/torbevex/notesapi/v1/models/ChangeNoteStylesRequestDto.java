// Stand-in for the notes API's ChangeNoteStylesRequestDto (a request to change the styles of notes): the
// bindings only hand it on, so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class ChangeNoteStylesRequestDto {
}
