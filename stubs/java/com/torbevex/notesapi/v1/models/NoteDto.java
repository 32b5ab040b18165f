// Stand-in for the notes API's NoteDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class NoteDto {
    private final String id;
    private final String revision;
    private final String created;
    private final String modified;
    private final String createdBy;
    private final String modifiedBy;
    private final Boolean isTrashed;
    private final Boolean isDeleted;
    private final NoteKind noteKind;
    private final NoteContentDto content;
    private final NoteStyleDto style;
    private final List<NoteAnchorDto> anchors;
    private final List<NoteTagDto> tags;
    private final NotePlacementDto placement;
    private final List<NoteLabelDto> labels;
    private final String importId;
    private final NoteClippingDto clipping;
    private final Role role;
    private final Integer anchorIndex;

    public NoteDto(String id, String revision, String created, String modified, String createdBy, String modifiedBy, Boolean isTrashed, Boolean isDeleted, NoteKind noteKind, NoteContentDto content, NoteStyleDto style, List<NoteAnchorDto> anchors, List<NoteTagDto> tags, NotePlacementDto placement, List<NoteLabelDto> labels, String importId, NoteClippingDto clipping, Role role, Integer anchorIndex) {
        this.id = id;
        this.revision = revision;
        this.created = created;
        this.modified = modified;
        this.createdBy = createdBy;
        this.modifiedBy = modifiedBy;
        this.isTrashed = isTrashed;
        this.isDeleted = isDeleted;
        this.noteKind = noteKind;
        this.content = content;
        this.style = style;
        this.anchors = anchors;
        this.tags = tags;
        this.placement = placement;
        this.labels = labels;
        this.importId = importId;
        this.clipping = clipping;
        this.role = role;
        this.anchorIndex = anchorIndex;
    }

    public Integer getAnchorIndex() {
        return anchorIndex;
    }

    public List<NoteAnchorDto> getAnchors() {
        return anchors;
    }

    public NoteClippingDto getClipping() {
        return clipping;
    }

    public NoteContentDto getContent() {
        return content;
    }

    public String getCreated() {
        return created;
    }

    public String getCreatedBy() {
        return createdBy;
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

    public List<NoteLabelDto> getLabels() {
        return labels;
    }

    public String getModified() {
        return modified;
    }

    public String getModifiedBy() {
        return modifiedBy;
    }

    public NoteKind getNoteKind() {
        return noteKind;
    }

    public NotePlacementDto getPlacement() {
        return placement;
    }

    public String getRevision() {
        return revision;
    }

    public Role getRole() {
        return role;
    }

    public NoteStyleDto getStyle() {
        return style;
    }

    public List<NoteTagDto> getTags() {
        return tags;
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
        private NoteKind noteKind;
        private NoteContentDto content;
        private NoteStyleDto style;
        private List<NoteAnchorDto> anchors;
        private List<NoteTagDto> tags;
        private NotePlacementDto placement;
        private List<NoteLabelDto> labels;
        private String importId;
        private NoteClippingDto clipping;
        private Role role;
        private Integer anchorIndex;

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

        public NoteKind getNoteKind() {
            return noteKind;
        }

        public void setNoteKind(NoteKind noteKind) {
            this.noteKind = noteKind;
        }

        public NoteContentDto getContent() {
            return content;
        }

        public void setContent(NoteContentDto content) {
            this.content = content;
        }

        public NoteStyleDto getStyle() {
            return style;
        }

        public void setStyle(NoteStyleDto style) {
            this.style = style;
        }

        public List<NoteAnchorDto> getAnchors() {
            return anchors;
        }

        public void setAnchors(List<NoteAnchorDto> anchors) {
            this.anchors = anchors;
        }

        public List<NoteTagDto> getTags() {
            return tags;
        }

        public void setTags(List<NoteTagDto> tags) {
            this.tags = tags;
        }

        public NotePlacementDto getPlacement() {
            return placement;
        }

        public void setPlacement(NotePlacementDto placement) {
            this.placement = placement;
        }

        public List<NoteLabelDto> getLabels() {
            return labels;
        }

        public void setLabels(List<NoteLabelDto> labels) {
            this.labels = labels;
        }

        public String getImportId() {
            return importId;
        }

        public void setImportId(String importId) {
            this.importId = importId;
        }

        public NoteClippingDto getClipping() {
            return clipping;
        }

        public void setClipping(NoteClippingDto clipping) {
            this.clipping = clipping;
        }

        public Role getRole() {
            return role;
        }

        public void setRole(Role role) {
            this.role = role;
        }

        public Integer getAnchorIndex() {
            return anchorIndex;
        }

        public void setAnchorIndex(Integer anchorIndex) {
            this.anchorIndex = anchorIndex;
        }

        public NoteDto build() {
            return new NoteDto(id, revision, created, modified, createdBy, modifiedBy, isTrashed, isDeleted, noteKind, content, style, anchors, tags, placement, labels, importId, clipping, role, anchorIndex);
        }
    }
}
