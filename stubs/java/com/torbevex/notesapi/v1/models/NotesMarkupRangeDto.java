// Stand-in for the notes API's NotesMarkupRangeDto (a range that notes markup is asked for): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NotesMarkupRangeDto {
}
