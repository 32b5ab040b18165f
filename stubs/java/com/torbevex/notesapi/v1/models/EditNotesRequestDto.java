// Stand-in for the notes API's EditNotesRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class EditNotesRequestDto {
    private final List<String> ids;
    private final NoteOperationDto operation;
    private final List<NoteField> noteFields;
    private final NoteAnchorSettingsDto anchorSettings;

    public EditNotesRequestDto(List<String> ids, NoteOperationDto operation, List<NoteField> noteFields, NoteAnchorSettingsDto anchorSettings) {
        this.ids = ids;
        this.operation = operation;
        this.noteFields = noteFields;
        this.anchorSettings = anchorSettings;
    }

    public NoteAnchorSettingsDto getAnchorSettings() {
        return anchorSettings;
    }

    public List<String> getIds() {
        return ids;
    }

    public List<NoteField> getNoteFields() {
        return noteFields;
    }

    public NoteOperationDto getOperation() {
        return operation;
    }

    public static class Builder {
        private List<String> ids;
        private NoteOperationDto operation;
        private List<NoteField> noteFields;
        private NoteAnchorSettingsDto anchorSettings;

        public Builder() {
        }

        public List<String> getIds() {
            return ids;
        }

        public void setIds(List<String> ids) {
            this.ids = ids;
        }

        public NoteOperationDto getOperation() {
            return operation;
        }

        public void setOperation(NoteOperationDto operation) {
            this.operation = operation;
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

        public EditNotesRequestDto build() {
            return new EditNotesRequestDto(ids, operation, noteFields, anchorSettings);
        }
    }
}
