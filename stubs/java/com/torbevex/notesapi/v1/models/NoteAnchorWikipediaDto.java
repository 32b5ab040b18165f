// Stand-in for the notes API's NoteAnchorWikipediaDto (a note anchored in an encyclopedia article): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorWikipediaDto {
}
