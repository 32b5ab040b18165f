// Stand-in for the notes API's NoteAnchorWorkflowDto (a note anchored in a workflow): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorWorkflowDto {
}
