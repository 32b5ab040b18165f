// Stand-in for the notes API's GetNotesMarkupResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetNotesMarkupResponseDto {
    private final List<NotesMarkupDto> markups;
    private final List<NoteDto> notes;
    private final Boolean more;
    private final String next;

    public GetNotesMarkupResponseDto(List<NotesMarkupDto> markups, List<NoteDto> notes, Boolean more, String next) {
        this.markups = markups;
        this.notes = notes;
        this.more = more;
        this.next = next;
    }

    public List<NotesMarkupDto> getMarkups() {
        return markups;
    }

    public Boolean getMore() {
        return more;
    }

    public String getNext() {
        return next;
    }

    public List<NoteDto> getNotes() {
        return notes;
    }

    public static class Builder {
        private List<NotesMarkupDto> markups;
        private List<NoteDto> notes;
        private Boolean more;
        private String next;

        public Builder() {
        }

        public List<NotesMarkupDto> getMarkups() {
            return markups;
        }

        public void setMarkups(List<NotesMarkupDto> markups) {
            this.markups = markups;
        }

        public List<NoteDto> getNotes() {
            return notes;
        }

        public void setNotes(List<NoteDto> notes) {
            this.notes = notes;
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

        public GetNotesMarkupResponseDto build() {
            return new GetNotesMarkupResponseDto(markups, notes, more, next);
        }
    }
}
