// Stand-in for the notes API's CreateNotesRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class CreateNotesRequestDto {
    private final List<NoteDto> notes;
    private final List<NoteOperationDto> operations;
    private final List<NoteField> noteFields;
    private final NoteAnchorSettingsDto anchorSettings;

    public CreateNotesRequestDto(List<NoteDto> notes, List<NoteOperationDto> operations, List<NoteField> noteFields, NoteAnchorSettingsDto anchorSettings) {
        this.notes = notes;
        this.operations = operations;
        this.noteFields = noteFields;
        this.anchorSettings = anchorSettings;
    }

    public NoteAnchorSettingsDto getAnchorSettings() {
        return anchorSettings;
    }

    public List<NoteField> getNoteFields() {
        return noteFields;
    }

    public List<NoteDto> getNotes() {
        return notes;
    }

    public List<NoteOperationDto> getOperations() {
        return operations;
    }

    public static class Builder {
        private List<NoteDto> notes;
        private List<NoteOperationDto> operations;
        private List<NoteField> noteFields;
        private NoteAnchorSettingsDto anchorSettings;

        public Builder() {
        }

        public List<NoteDto> getNotes() {
            return notes;
        }

        public void setNotes(List<NoteDto> notes) {
            this.notes = notes;
        }

        public List<NoteOperationDto> getOperations() {
            return operations;
        }

        public void setOperations(List<NoteOperationDto> operations) {
            this.operations = operations;
        }

        public List<NoteField> getNoteFields() {
            return noteFields;
        }

        public void setNoteFields(List<NoteField> noteFields) {
            this.noteFields = noteFields;
        }

        public NoteAnchorSettingsDto getAnchorSettings() {
            return anchorSettings;
        }

        public void setAnchorSettings(NoteAnchorSettingsDto anchorSettings) {
            this.anchorSettings = anchorSettings;
        }

        public CreateNotesRequestDto build() {
            return new CreateNotesRequestDto(notes, operations, noteFields, anchorSettings);
        }
    }
}
