// Stand-in for the notes API's FindNotesResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class FindNotesResponseDto {
    private final List<NoteDto> notes;
    private final Boolean moreNotes;
    private final List<NoteDto> previousNotes;
    private final Boolean morePreviousNotes;
    private final String firstNoteKey;
    private final String nextNoteKey;
    private final Integer noteTotal;
    private final List<NoteFacetResponseDto> facets;
    private final Boolean isStartMissing;
    private final String userLanguage;

    public FindNotesResponseDto(List<NoteDto> notes, Boolean moreNotes, List<NoteDto> previousNotes, Boolean morePreviousNotes, String firstNoteKey, String nextNoteKey, Integer noteTotal, List<NoteFacetResponseDto> facets, Boolean isStartMissing, String userLanguage) {
        this.notes = notes;
        this.moreNotes = moreNotes;
        this.previousNotes = previousNotes;
        this.morePreviousNotes = morePreviousNotes;
        this.firstNoteKey = firstNoteKey;
        this.nextNoteKey = nextNoteKey;
        this.noteTotal = noteTotal;
        this.facets = facets;
        this.isStartMissing = isStartMissing;
        this.userLanguage = userLanguage;
    }

    public List<NoteFacetResponseDto> getFacets() {
        return facets;
    }

    public String getFirstNoteKey() {
        return firstNoteKey;
    }

    public Boolean getIsStartMissing() {
        return isStartMissing;
    }

    public Boolean getMoreNotes() {
        return moreNotes;
    }

    public Boolean getMorePreviousNotes() {
        return morePreviousNotes;
    }

    public String getNextNoteKey() {
        return nextNoteKey;
    }

    public Integer getNoteTotal() {
        return noteTotal;
    }

    public List<NoteDto> getNotes() {
        return notes;
    }

    public List<NoteDto> getPreviousNotes() {
        return previousNotes;
    }

    public String getUserLanguage() {
        return userLanguage;
    }

    public static class Builder {
        private List<NoteDto> notes;
        private Boolean moreNotes;
        private List<NoteDto> previousNotes;
        private Boolean morePreviousNotes;
        private String firstNoteKey;
        private String nextNoteKey;
        private Integer noteTotal;
        private List<NoteFacetResponseDto> facets;
        private Boolean isStartMissing;
        private String userLanguage;

        public Builder() {
        }

        public List<NoteDto> getNotes() {
            return notes;
        }

        public void setNotes(List<NoteDto> notes) {
            this.notes = notes;
        }

        public Boolean getMoreNotes() {
            return moreNotes;
        }

        public void setMoreNotes(Boolean moreNotes) {
            this.moreNotes = moreNotes;
        }

        public List<NoteDto> getPreviousNotes() {
            return previousNotes;
        }

        public void setPreviousNotes(List<NoteDto> previousNotes) {
            this.previousNotes = previousNotes;
        }

        public Boolean getMorePreviousNotes() {
            return morePreviousNotes;
        }

        public void setMorePreviousNotes(Boolean morePreviousNotes) {
            this.morePreviousNotes = morePreviousNotes;
        }

        public String getFirstNoteKey() {
            return firstNoteKey;
        }

        public void setFirstNoteKey(String firstNoteKey) {
            this.firstNoteKey = firstNoteKey;
        }

        public String getNextNoteKey() {
            return nextNoteKey;
        }

        public void setNextNoteKey(String nextNoteKey) {
            this.nextNoteKey = nextNoteKey;
        }

        public Integer getNoteTotal() {
            return noteTotal;
        }

        public void setNoteTotal(Integer noteTotal) {
            this.noteTotal = noteTotal;
        }

        public List<NoteFacetResponseDto> getFacets() {
            return facets;
        }

        public void setFacets(List<NoteFacetResponseDto> facets) {
            this.facets = facets;
        }

        public Boolean getIsStartMissing() {
            return isStartMissing;
        }

        public void setIsStartMissing(Boolean isStartMissing) {
            this.isStartMissing = isStartMissing;
        }

        public String getUserLanguage() {
            return userLanguage;
        }

        public void setUserLanguage(String userLanguage) {
            this.userLanguage = userLanguage;
        }

        public FindNotesResponseDto build() {
            return new FindNotesResponseDto(notes, moreNotes, previousNotes, morePreviousNotes, firstNoteKey, nextNoteKey, noteTotal, facets, isStartMissing, userLanguage);
        }
    }
}
