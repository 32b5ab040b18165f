// Stand-in for the notes API's NotePlacementDto (a note's placement): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NotePlacementDto {
}
