// Stand-in for the notes API's GetNotesRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetNotesRequestDto {
    private final List<String> ids;
    private final List<NoteField> noteFields;
    private final NoteAnchorSettingsDto anchorSettings;

    public GetNotesRequestDto(List<String> ids, List<NoteField> noteFields, NoteAnchorSettingsDto anchorSettings) {
        this.ids = ids;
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

    public static class Builder {
        private List<String> ids;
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

        public GetNotesRequestDto build() {
            return new GetNotesRequestDto(ids, noteFields, anchorSettings);
        }
    }
}
