// Stand-in for the notes API's FindNotebooksRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class FindNotebooksRequestDto {
    private final NotebookSort sort;
    private final Boolean isTrashed;
    private final List<NotebookField> notebookFields;
    private final Integer limit;
    private final String next;
    private final String userLanguage;

    public FindNotebooksRequestDto(NotebookSort sort, Boolean isTrashed, List<NotebookField> notebookFields, Integer limit, String next, String userLanguage) {
        this.sort = sort;
        this.isTrashed = isTrashed;
        this.notebookFields = notebookFields;
        this.limit = limit;
        this.next = next;
        this.userLanguage = userLanguage;
    }

    public Boolean getIsTrashed() {
        return isTrashed;
    }

    public Integer getLimit() {
        return limit;
    }

    public String getNext() {
        return next;
    }

    public List<NotebookField> getNotebookFields() {
        return notebookFields;
    }

    public NotebookSort getSort() {
        return sort;
    }

    public String getUserLanguage() {
        return userLanguage;
    }

    public static class Builder {
        private NotebookSort sort;
        private Boolean isTrashed;
        private List<NotebookField> notebookFields;
        private Integer limit;
        private String next;
        private String userLanguage;

        public Builder() {
        }

        public NotebookSort getSort() {
            return sort;
        }

        public void setSort(NotebookSort sort) {
            this.sort = sort;
        }

        public Boolean getIsTrashed() {
            return isTrashed;
        }

        public void setIsTrashed(Boolean isTrashed) {
            this.isTrashed = isTrashed;
        }

        public List<NotebookField> getNotebookFields() {
            return notebookFields;
        }

        public void setNotebookFields(List<NotebookField> notebookFields) {
            this.notebookFields = notebookFields;
        }

        public Integer getLimit() {
            return limit;
        }

        public void setLimit(Integer limit) {
            this.limit = limit;
        }

        public String getNext() {
            return next;
        }

        public void setNext(String next) {
            this.next = next;
        }

        public String getUserLanguage() {
            return userLanguage;
        }

        public void setUserLanguage(String userLanguage) {
            this.userLanguage = userLanguage;
        }

        public FindNotebooksRequestDto build() {
            return new FindNotebooksRequestDto(sort, isTrashed, notebookFields, limit, next, userLanguage);
        }
    }
}
