// Stand-in for the notes API's GetNotebooksRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetNotebooksRequestDto {
    private final List<String> ids;
    private final List<String> documentIds;
    private final List<NotebookField> notebookFields;

    public GetNotebooksRequestDto(List<String> ids, List<String> documentIds, List<NotebookField> notebookFields) {
        this.ids = ids;
        this.documentIds = documentIds;
        this.notebookFields = notebookFields;
    }

    public List<String> getDocumentIds() {
        return documentIds;
    }

    public List<String> getIds() {
        return ids;
    }

    public List<NotebookField> getNotebookFields() {
        return notebookFields;
    }

    public static class Builder {
        private List<String> ids;
        private List<String> documentIds;
        private List<NotebookField> notebookFields;

        public Builder() {
        }

        public List<String> getIds() {
            return ids;
        }

        public void setIds(List<String> ids) {
            this.ids = ids;
        }

        public List<String> getDocumentIds() {
            return documentIds;
        }

        public void setDocumentIds(List<String> documentIds) {
            this.documentIds = documentIds;
        }

        public List<NotebookField> getNotebookFields() {
            return notebookFields;
        }

        public void setNotebookFields(List<NotebookField> notebookFields) {
            this.notebookFields = notebookFields;
        }

        public GetNotebooksRequestDto build() {
            return new GetNotebooksRequestDto(ids, documentIds, notebookFields);
        }
    }
}
