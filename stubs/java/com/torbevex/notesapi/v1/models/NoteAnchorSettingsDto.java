// Stand-in for the notes API's NoteAnchorSettingsDto (the anchor settings a notes request asks for): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorSettingsDto {
}
