// Stand-in for the notes API's FindNotesRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class FindNotesRequestDto {
    private final NoteSort sort;
    private final List<NoteFacetFilterDto> filters;
    private final List<String> filterNoteIds;
    private final String query;
    private final Boolean isTrashed;
    private final List<NoteField> noteFields;
    private final Integer noteLimit;
    private final Integer previousNoteLimit;
    private final FindNotesStartDto start;
    private final Boolean noteTotalField;
    private final List<NoteFacetRequestDto> facets;
    private final String userLanguage;
    private final Integer tzoMinutes;
    private final String facetFindText;
    private final NotesResourceDto resource;
    private final NoteAnchorSettingsDto anchorSettings;

    public FindNotesRequestDto(NoteSort sort, List<NoteFacetFilterDto> filters, List<String> filterNoteIds, String query, Boolean isTrashed, List<NoteField> noteFields, Integer noteLimit, Integer previousNoteLimit, FindNotesStartDto start, Boolean noteTotalField, List<NoteFacetRequestDto> facets, String userLanguage, Integer tzoMinutes, String facetFindText, NotesResourceDto resource, NoteAnchorSettingsDto anchorSettings) {
        this.sort = sort;
        this.filters = filters;
        this.filterNoteIds = filterNoteIds;
        this.query = query;
        this.isTrashed = isTrashed;
        this.noteFields = noteFields;
        this.noteLimit = noteLimit;
        this.previousNoteLimit = previousNoteLimit;
        this.start = start;
        this.noteTotalField = noteTotalField;
        this.facets = facets;
        this.userLanguage = userLanguage;
        this.tzoMinutes = tzoMinutes;
        this.facetFindText = facetFindText;
        this.resource = resource;
        this.anchorSettings = anchorSettings;
    }

    public NoteAnchorSettingsDto getAnchorSettings() {
        return anchorSettings;
    }

    public String getFacetFindText() {
        return facetFindText;
    }

    public List<NoteFacetRequestDto> getFacets() {
        return facets;
    }

    public List<String> getFilterNoteIds() {
        return filterNoteIds;
    }

    public List<NoteFacetFilterDto> getFilters() {
        return filters;
    }

    public Boolean getIsTrashed() {
        return isTrashed;
    }

    public List<NoteField> getNoteFields() {
        return noteFields;
    }

    public Integer getNoteLimit() {
        return noteLimit;
    }

    public Boolean getNoteTotalField() {
        return noteTotalField;
    }

    public Integer getPreviousNoteLimit() {
        return previousNoteLimit;
    }

    public String getQuery() {
        return query;
    }

    public NotesResourceDto getResource() {
        return resource;
    }

    public NoteSort getSort() {
        return sort;
    }

    public FindNotesStartDto getStart() {
        return start;
    }

    public Integer getTzoMinutes() {
        return tzoMinutes;
    }

    public String getUserLanguage() {
        return userLanguage;
    }

    public static class Builder {
        private NoteSort sort;
        private List<NoteFacetFilterDto> filters;
        private List<String> filterNoteIds;
        private String query;
        private Boolean isTrashed;
        private List<NoteField> noteFields;
        private Integer noteLimit;
        private Integer previousNoteLimit;
        private FindNotesStartDto start;
        private Boolean noteTotalField;
        private List<NoteFacetRequestDto> facets;
        private String userLanguage;
        private Integer tzoMinutes;
        private String facetFindText;
        private NotesResourceDto resource;
        private NoteAnchorSettingsDto anchorSettings;

        public Builder() {
        }

        public NoteSort getSort() {
            return sort;
        }

        public void setSort(NoteSort sort) {
            this.sort = sort;
        }

        public List<NoteFacetFilterDto> getFilters() {
            return filters;
        }

        public void setFilters(List<NoteFacetFilterDto> filters) {
            this.filters = filters;
        }

        public List<String> getFilterNoteIds() {
            return filterNoteIds;
        }

        public void setFilterNoteIds(List<String> filterNoteIds) {
            this.filterNoteIds = filterNoteIds;
        }

        public String getQuery() {
            return query;
        }

        public void setQuery(String query) {
            this.query = query;
        }

        public Boolean getIsTrashed() {
            return isTrashed;
        }

        public void setIsTrashed(Boolean isTrashed) {
            this.isTrashed = isTrashed;
        }

        public List<NoteField> getNoteFields() {
            return noteFields;
        }

        public void setNoteFields(List<NoteField> noteFields) {
            this.noteFields = noteFields;
        }

        public Integer getNoteLimit() {
            return noteLimit;
        }

        public void setNoteLimit(Integer noteLimit) {
            this.noteLimit = noteLimit;
        }

        public Integer getPreviousNoteLimit() {
            return previousNoteLimit;
        }

        public void setPreviousNoteLimit(Integer previousNoteLimit) {
            this.previousNoteLimit = previousNoteLimit;
        }

        public FindNotesStartDto getStart() {
            return start;
        }

        public void setStart(FindNotesStartDto start) {
            this.start = start;
        }

        public Boolean getNoteTotalField() {
            return noteTotalField;
        }

        public void setNoteTotalField(Boolean noteTotalField) {
            this.noteTotalField = noteTotalField;
        }

        public List<NoteFacetRequestDto> getFacets() {
            return facets;
        }

        public void setFacets(List<NoteFacetRequestDto> facets) {
            this.facets = facets;
        }

        public String getUserLanguage() {
            return userLanguage;
        }

        public void setUserLanguage(String userLanguage) {
            this.userLanguage = userLanguage;
        }

        public Integer getTzoMinutes() {
            return tzoMinutes;
        }

        public void setTzoMinutes(Integer tzoMinutes) {
            this.tzoMinutes = tzoMinutes;
        }

        public String getFacetFindText() {
            return facetFindText;
        }

        public void setFacetFindText(String facetFindText) {
            this.facetFindText = facetFindText;
        }

        public NotesResourceDto getResource() {
            return resource;
        }

        public void setResource(NotesResourceDto resource) {
            this.resource = resource;
        }

        public NoteAnchorSettingsDto getAnchorSettings() {
            return anchorSettings;
        }

        public void setAnchorSettings(NoteAnchorSettingsDto anchorSettings) {
            this.anchorSettings = anchorSettings;
        }

        public FindNotesRequestDto build() {
            return new FindNotesRequestDto(sort, filters, filterNoteIds, query, isTrashed, noteFields, noteLimit, previousNoteLimit, start, noteTotalField, facets, userLanguage, tzoMinutes, facetFindText, resource, anchorSettings);
        }
    }
}
