// Stand-in for the notes API's NoteAnchorTextRangeLookupDto (the lookup that locates a text range anchor): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorTextRangeLookupDto {
}
