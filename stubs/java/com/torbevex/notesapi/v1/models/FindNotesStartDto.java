// Stand-in for the notes API's FindNotesStartDto (the point a notes search starts from): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class FindNotesStartDto {
}
