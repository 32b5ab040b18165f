// Stand-in for the notes API's FindNotebooksResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class FindNotebooksResponseDto {
    private final List<NotebookDto> notebooks;
    private final Boolean more;
    private final String next;

    public FindNotebooksResponseDto(List<NotebookDto> notebooks, Boolean more, String next) {
        this.notebooks = notebooks;
        this.more = more;
        this.next = next;
    }

    public Boolean getMore() {
        return more;
    }

    public String getNext() {
        return next;
    }

    public List<NotebookDto> getNotebooks() {
        return notebooks;
    }

    public static class Builder {
        private List<NotebookDto> notebooks;
        private Boolean more;
        private String next;

        public Builder() {
        }

        public List<NotebookDto> getNotebooks() {
            return notebooks;
        }

        public void setNotebooks(List<NotebookDto> notebooks) {
            this.notebooks = notebooks;
        }

        public Boolean getMore() {
            return more;
        }

        public void setMore(Boolean more) {
            this.more = more;
        }

        public String getNext() {
            return next;
        }

        public void setNext(String next) {
            this.next = next;
        }

        public FindNotebooksResponseDto build() {
            return new FindNotebooksResponseDto(notebooks, more, next);
        }
    }
}
