// Stand-in for the notes API's NotebookDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NotebookDto {
    private final String id;
    private final String revision;
    private final String created;
    private final String modified;
    private final String createdBy;
    private final String modifiedBy;
    private final Boolean isTrashed;
    private final Boolean isDeleted;
    private final String title;
    private final String importId;
    private final Integer noteCount;
    private final String documentId;
    private final Role role;

    public NotebookDto(String id, String revision, String created, String modified, String createdBy, String modifiedBy, Boolean isTrashed, Boolean isDeleted, String title, String importId, Integer noteCount, String documentId, Role role) {
        this.id = id;
        this.revision = revision;
        this.created = created;
        this.modified = modified;
        this.createdBy = createdBy;
        this.modifiedBy = modifiedBy;
        this.isTrashed = isTrashed;
        this.isDeleted = isDeleted;
        this.title = title;
        this.importId = importId;
        this.noteCount = noteCount;
        this.documentId = documentId;
        this.role = role;
    }

    public String getCreated() {
        return created;
    }

    public String getCreatedBy() {
        return createdBy;
    }

    public String getDocumentId() {
        return documentId;
    }

    public String getId() {
        return id;
    }

    public String getImportId() {
        return importId;
    }

    public Boolean getIsDeleted() {
        return isDeleted;
    }

    public Boolean getIsTrashed() {
        return isTrashed;
    }

    public String getModified() {
        return modified;
    }

    public String getModifiedBy() {
        return modifiedBy;
    }

    public Integer getNoteCount() {
        return noteCount;
    }

    public String getRevision() {
        return revision;
    }

    public Role getRole() {
        return role;
    }

    public String getTitle() {
        return title;
    }

    public static class Builder {
        private String id;
        private String revision;
        private String created;
        private String modified;
        private String createdBy;
        private String modifiedBy;
        private Boolean isTrashed;
        private Boolean isDeleted;
        private String title;
        private String importId;
        private Integer noteCount;
        private String documentId;
        private Role role;

        public Builder() {
        }

        public String getId() {
            return id;
        }

        public void setId(String id) {
            this.id = id;
        }

        public String getRevision() {
            return revision;
        }

        public void setRevision(String revision) {
            this.revision = revision;
        }

        public String getCreated() {
            return created;
        }

        public void setCreated(String created) {
            this.created = created;
        }

        public String getModified() {
            return modified;
        }

        public void setModified(String modified) {
            this.modified = modified;
        }

        public String getCreatedBy() {
            return createdBy;
        }

        public void setCreatedBy(String createdBy) {
            this.createdBy = createdBy;
        }

        public String getModifiedBy() {
            return modifiedBy;
        }

        public void setModifiedBy(String modifiedBy) {
            this.modifiedBy = modifiedBy;
        }

        public Boolean getIsTrashed() {
            return isTrashed;
        }

        public void setIsTrashed(Boolean isTrashed) {
            this.isTrashed = isTrashed;
        }

        public Boolean getIsDeleted() {
            return isDeleted;
        }

        public void setIsDeleted(Boolean isDeleted) {
            this.isDeleted = isDeleted;
        }

        public String getTitle() {
            return title;
        }

        public void setTitle(String title) {
            this.title = title;
        }

        public String getImportId() {
            return importId;
        }

        public void setImportId(String importId) {
            this.importId = importId;
        }

        public Integer getNoteCount() {
            return noteCount;
        }

        public void setNoteCount(Integer noteCount) {
            this.noteCount = noteCount;
        }

        public String getDocumentId() {
            return documentId;
        }

        public void setDocumentId(String documentId) {
            this.documentId = documentId;
        }

        public Role getRole() {
            return role;
        }

        public void setRole(Role role) {
            this.role = role;
        }

        public NotebookDto build() {
            return new NotebookDto(id, revision, created, modified, createdBy, modifiedBy, isTrashed, isDeleted, title, importId, noteCount, documentId, role);
        }
    }
}
