// Stand-in for the notes API's NotesMarkupDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class NotesMarkupDto {
    private final Integer offset;
    private final Integer length;
    private final String noteId;
    private final NotesMarkupOverflow overflow;

    public NotesMarkupDto(Integer offset, Integer length, String noteId, NotesMarkupOverflow overflow) {
        this.offset = offset;
        this.length = length;
        this.noteId = noteId;
        this.overflow = overflow;
    }

    public Integer getLength() {
        return length;
    }

    public String getNoteId() {
        return noteId;
    }

    public Integer getOffset() {
        return offset;
    }

    public NotesMarkupOverflow getOverflow() {
        return overflow;
    }

    public static class Builder {
        private Integer offset;
        private Integer length;
        private String noteId;
        private NotesMarkupOverflow overflow;

        public Builder() {
        }

        public Integer getOffset() {
            return offset;
        }

        public void setOffset(Integer offset) {
            this.offset = offset;
        }

        public Integer getLength() {
            return length;
        }

        public void setLength(Integer length) {
            this.length = length;
        }

        public String getNoteId() {
            return noteId;
        }

        public void setNoteId(String noteId) {
            this.noteId = noteId;
        }

        public NotesMarkupOverflow getOverflow() {
            return overflow;
        }

        public void setOverflow(NotesMarkupOverflow overflow) {
            this.overflow = overflow;
        }

        public NotesMarkupDto build() {
            return new NotesMarkupDto(offset, length, noteId, overflow);
        }
    }
}
