// Stand-in for the notes API's NoteLabelAttributeDto (one attribute of a note label): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteLabelAttributeDto {
}
