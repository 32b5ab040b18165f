// Stand-in for the notes API's NoteOperationDto (an operation applied to notes): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteOperationDto {
}
