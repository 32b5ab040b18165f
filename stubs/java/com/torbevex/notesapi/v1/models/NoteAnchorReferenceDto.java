// Stand-in for the notes API's NoteAnchorReferenceDto (a note anchored at a reference): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorReferenceDto {
}
