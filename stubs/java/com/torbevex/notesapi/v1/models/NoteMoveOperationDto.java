// Stand-in for the notes API's NoteMoveOperationDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NoteMoveOperationDto {
    private final String notebookId;
    private final Boolean toStart;
    private final Boolean toEnd;
    private final String beforeNoteId;
    private final String afterNoteId;

    public NoteMoveOperationDto(String notebookId, Boolean toStart, Boolean toEnd, String beforeNoteId, String afterNoteId) {
        this.notebookId = notebookId;
        this.toStart = toStart;
        this.toEnd = toEnd;
        this.beforeNoteId = beforeNoteId;
        this.afterNoteId = afterNoteId;
    }

    public String getAfterNoteId() {
        return afterNoteId;
    }

    public String getBeforeNoteId() {
        return beforeNoteId;
    }

    public String getNotebookId() {
        return notebookId;
    }

    public Boolean getToEnd() {
        return toEnd;
    }

    public Boolean getToStart() {
        return toStart;
    }

    public static class Builder {
        private String notebookId;
        private Boolean toStart;
        private Boolean toEnd;
        private String beforeNoteId;
        private String afterNoteId;

        public Builder() {
        }

        public String getNotebookId() {
            return notebookId;
        }

        public void setNotebookId(String notebookId) {
            this.notebookId = notebookId;
        }

        public Boolean getToStart() {
            return toStart;
        }

        public void setToStart(Boolean toStart) {
            this.toStart = toStart;
        }

        public Boolean getToEnd() {
            return toEnd;
        }

        public void setToEnd(Boolean toEnd) {
            this.toEnd = toEnd;
        }

        public String getBeforeNoteId() {
            return beforeNoteId;
        }

        public void setBeforeNoteId(String beforeNoteId) {
            this.beforeNoteId = beforeNoteId;
        }

        public String getAfterNoteId() {
            return afterNoteId;
        }

        public void setAfterNoteId(String afterNoteId) {
            this.afterNoteId = afterNoteId;
        }

        public NoteMoveOperationDto build() {
            return new NoteMoveOperationDto(notebookId, toStart, toEnd, beforeNoteId, afterNoteId);
        }
    }
}
