// Stand-in for the notes API's EditNotebooksRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class EditNotebooksRequestDto {
    private final List<String> ids;
    private final NotebookOperationDto operation;
    private final List<NotebookField> notebookFields;
    private final String userLanguage;

    public EditNotebooksRequestDto(List<String> ids, NotebookOperationDto operation, List<NotebookField> notebookFields, String userLanguage) {
        this.ids = ids;
        this.operation = operation;
        this.notebookFields = notebookFields;
        this.userLanguage = userLanguage;
    }

    public List<String> getIds() {
        return ids;
    }

    public List<NotebookField> getNotebookFields() {
        return notebookFields;
    }

    public NotebookOperationDto getOperation() {
        return operation;
    }

    public String getUserLanguage() {
        return userLanguage;
    }

    public static class Builder {
        private List<String> ids;
        private NotebookOperationDto operation;
        private List<NotebookField> notebookFields;
        private String userLanguage;

        public Builder() {
        }

        public List<String> getIds() {
            return ids;
        }

        public void setIds(List<String> ids) {
            this.ids = ids;
        }

        public NotebookOperationDto getOperation() {
            return operation;
        }

        public void setOperation(NotebookOperationDto operation) {
            this.operation = operation;
        }

        public List<NotebookField> getNotebookFields() {
            return notebookFields;
        }

        public void setNotebookFields(List<NotebookField> notebookFields) {
            this.notebookFields = notebookFields;
        }

        public String getUserLanguage() {
            return userLanguage;
        }

        public void setUserLanguage(String userLanguage) {
            this.userLanguage = userLanguage;
        }

        public EditNotebooksRequestDto build() {
            return new EditNotebooksRequestDto(ids, operation, notebookFields, userLanguage);
        }
    }
}
