// Stand-in for the notes API's NoteAnchorTextRangeSettingsDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NoteAnchorTextRangeSettingsDto {
    private final Boolean targetFields;
    private final Boolean referenceField;

    public NoteAnchorTextRangeSettingsDto(Boolean targetFields, Boolean referenceField) {
        this.targetFields = targetFields;
        this.referenceField = referenceField;
    }

    public Boolean getReferenceField() {
        return referenceField;
    }

    public Boolean getTargetFields() {
        return targetFields;
    }

    public static class Builder {
        private Boolean targetFields;
        private Boolean referenceField;

        public Builder() {
        }

        public Boolean getTargetFields() {
            return targetFields;
        }

        public void setTargetFields(Boolean targetFields) {
            this.targetFields = targetFields;
        }

        public Boolean getReferenceField() {
            return referenceField;
        }

        public void setReferenceField(Boolean referenceField) {
            this.referenceField = referenceField;
        }

        public NoteAnchorTextRangeSettingsDto build() {
            return new NoteAnchorTextRangeSettingsDto(targetFields, referenceField);
        }
    }
}
