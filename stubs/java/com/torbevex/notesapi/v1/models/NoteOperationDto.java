// Stand-in for the notes API's NoteOperationDto (an operation applied to notes): the DTO keeps and
// returns the note whose set fields it writes and the move it makes.
package com.torbevex.notesapi.v1.models;

public class NoteOperationDto {
    private final NoteDto note;
    private final NoteMoveOperationDto move;

    public NoteOperationDto(NoteDto note, NoteMoveOperationDto move) {
        this.note = note;
        this.move = move;
    }

    public NoteDto getNote() {
        return note;
    }

    public NoteMoveOperationDto getMove() {
        return move;
    }
}
