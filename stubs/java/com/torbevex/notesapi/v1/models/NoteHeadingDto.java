// Stand-in for the notes API's NoteHeadingDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NoteHeadingDto {
    private final String externalId;
    private final String created;
    private final String createdBy;
    private final String importId;
    private final String modified;
    private final Boolean isTrashed;
    private final NoteKind noteKind;
    private final Role role;

    public NoteHeadingDto(String externalId, String created, String createdBy, String importId, String modified, Boolean isTrashed, NoteKind noteKind, Role role) {
        this.externalId = externalId;
        this.created = created;
        this.createdBy = createdBy;
        this.importId = importId;
        this.modified = modified;
        this.isTrashed = isTrashed;
        this.noteKind = noteKind;
        this.role = role;
    }

    public String getCreated() {
        return created;
    }

    public String getCreatedBy() {
        return createdBy;
    }

    public String getExternalId() {
        return externalId;
    }

    public String getImportId() {
        return importId;
    }

    public Boolean getIsTrashed() {
        return isTrashed;
    }

    public String getModified() {
        return modified;
    }

    public NoteKind getNoteKind() {
        return noteKind;
    }

    public Role getRole() {
        return role;
    }

    public static class Builder {
        private String externalId;
        private String created;
        private String createdBy;
        private String importId;
        private String modified;
        private Boolean isTrashed;
        private NoteKind noteKind;
        private Role role;

        public Builder() {
        }

        public String getExternalId() {
            return externalId;
        }

        public void setExternalId(String externalId) {
            this.externalId = externalId;
        }

        public String getCreated() {
            return created;
        }

        public void setCreated(String created) {
            this.created = created;
        }

        public String getCreatedBy() {
            return createdBy;
        }

        public void setCreatedBy(String createdBy) {
            this.createdBy = createdBy;
        }

        public String getImportId() {
            return importId;
        }

        public void setImportId(String importId) {
            this.importId = importId;
        }

        public String getModified() {
            return modified;
        }

        public void setModified(String modified) {
            this.modified = modified;
        }

        public Boolean getIsTrashed() {
            return isTrashed;
        }

        public void setIsTrashed(Boolean isTrashed) {
            this.isTrashed = isTrashed;
        }

        public NoteKind getNoteKind() {
            return noteKind;
        }

        public void setNoteKind(NoteKind noteKind) {
            this.noteKind = noteKind;
        }

        public Role getRole() {
            return role;
        }

        public void setRole(Role role) {
            this.role = role;
        }

        public NoteHeadingDto build() {
            return new NoteHeadingDto(externalId, created, createdBy, importId, modified, isTrashed, noteKind, role);
        }
    }
}
