// Stand-in for the notes API's NoteLabelsDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class NoteLabelsDto {
    private final List<NoteLabelDto> items;

    public NoteLabelsDto(List<NoteLabelDto> items) {
        this.items = items;
    }

    public List<NoteLabelDto> getItems() {
        return items;
    }

    public static class Builder {
        private List<NoteLabelDto> items;

        public Builder() {
        }

        public List<NoteLabelDto> getItems() {
            return items;
        }

        public void setItems(List<NoteLabelDto> items) {
            this.items = items;
        }

        public NoteLabelsDto build() {
            return new NoteLabelsDto(items);
        }
    }
}
