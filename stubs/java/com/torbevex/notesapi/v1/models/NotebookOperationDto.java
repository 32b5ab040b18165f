// Stand-in for the notes API's NotebookOperationDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class NotebookOperationDto {
    private final NotebookDto notebook;
    private final List<NotebookField> fieldsToSet;

    public NotebookOperationDto(NotebookDto notebook, List<NotebookField> fieldsToSet) {
        this.notebook = notebook;
        this.fieldsToSet = fieldsToSet;
    }

    public List<NotebookField> getFieldsToSet() {
        return fieldsToSet;
    }

    public NotebookDto getNotebook() {
        return notebook;
    }

    public static class Builder {
        private NotebookDto notebook;
        private List<NotebookField> fieldsToSet;

        public Builder() {
        }

        public NotebookDto getNotebook() {
            return notebook;
        }

        public void setNotebook(NotebookDto notebook) {
            this.notebook = notebook;
        }

        public List<NotebookField> getFieldsToSet() {
            return fieldsToSet;
        }

        public void setFieldsToSet(List<NotebookField> fieldsToSet) {
            this.fieldsToSet = fieldsToSet;
        }

        public NotebookOperationDto build() {
            return new NotebookOperationDto(notebook, fieldsToSet);
        }
    }
}
