// Stand-in for the notes API's CreateNotebooksRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class CreateNotebooksRequestDto {
    private final List<NotebookDto> notebooks;
    private final List<NotebookOperationDto> operations;
    private final List<NotebookField> notebookFields;
    private final String userLanguage;

    public CreateNotebooksRequestDto(List<NotebookDto> notebooks, List<NotebookOperationDto> operations, List<NotebookField> notebookFields, String userLanguage) {
        this.notebooks = notebooks;
        this.operations = operations;
        this.notebookFields = notebookFields;
        this.userLanguage = userLanguage;
    }

    public List<NotebookField> getNotebookFields() {
        return notebookFields;
    }

    public List<NotebookDto> getNotebooks() {
        return notebooks;
    }

    public List<NotebookOperationDto> getOperations() {
        return operations;
    }

    public String getUserLanguage() {
        return userLanguage;
    }

    public static class Builder {
        private List<NotebookDto> notebooks;
        private List<NotebookOperationDto> operations;
        private List<NotebookField> notebookFields;
        private String userLanguage;

        public Builder() {
        }

        public List<NotebookDto> getNotebooks() {
            return notebooks;
        }

        public void setNotebooks(List<NotebookDto> notebooks) {
            this.notebooks = notebooks;
        }

        public List<NotebookOperationDto> getOperations() {
            return operations;
        }

        public void setOperations(List<NotebookOperationDto> operations) {
            this.operations = operations;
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

        public CreateNotebooksRequestDto build() {
            return new CreateNotebooksRequestDto(notebooks, operations, notebookFields, userLanguage);
        }
    }
}
