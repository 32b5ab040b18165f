// Stand-in for the notes API's NoteAnchorGuideDto (a note anchored in a guide): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorGuideDto {
}
