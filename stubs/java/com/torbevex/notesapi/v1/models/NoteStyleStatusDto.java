// Stand-in for the notes API's NoteStyleStatusDto (the status of one note style): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteStyleStatusDto {
}
