// Stand-in for the notes API's GetNotesMarkupRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetNotesMarkupRequestDto {
    private final NotesResourceDto resource;
    private final List<NotesMarkupRangeDto> ranges;
    private final List<NoteField> noteFields;
    private final String next;
    private final Integer startOffset;
    private final Boolean backward;
    private final Boolean excludeMilestones;
    private final Integer limit;
    private final NoteAnchorSettingsDto anchorSettings;
    private final List<NotesMarkupSource> sources;

    public GetNotesMarkupRequestDto(NotesResourceDto resource, List<NotesMarkupRangeDto> ranges, List<NoteField> noteFields, String next, Integer startOffset, Boolean backward, Boolean excludeMilestones, Integer limit, NoteAnchorSettingsDto anchorSettings, List<NotesMarkupSource> sources) {
        this.resource = resource;
        this.ranges = ranges;
        this.noteFields = noteFields;
        this.next = next;
        this.startOffset = startOffset;
        this.backward = backward;
        this.excludeMilestones = excludeMilestones;
        this.limit = limit;
        this.anchorSettings = anchorSettings;
        this.sources = sources;
    }

    public NoteAnchorSettingsDto getAnchorSettings() {
        return anchorSettings;
    }

    public Boolean getBackward() {
        return backward;
    }

    public Boolean getExcludeMilestones() {
        return excludeMilestones;
    }

    public Integer getLimit() {
        return limit;
    }

    public String getNext() {
        return next;
    }

    public List<NoteField> getNoteFields() {
        return noteFields;
    }

    public List<NotesMarkupRangeDto> getRanges() {
        return ranges;
    }

    public NotesResourceDto getResource() {
        return resource;
    }

    public List<NotesMarkupSource> getSources() {
        return sources;
    }

    public Integer getStartOffset() {
        return startOffset;
    }

    public static class Builder {
        private NotesResourceDto resource;
        private List<NotesMarkupRangeDto> ranges;
        private List<NoteField> noteFields;
        private String next;
        private Integer startOffset;
        private Boolean backward;
        private Boolean excludeMilestones;
        private Integer limit;
        private NoteAnchorSettingsDto anchorSettings;
        private List<NotesMarkupSource> sources;

        public Builder() {
        }

        public NotesResourceDto getResource() {
            return resource;
        }

        public void setResource(NotesResourceDto resource) {
            this.resource = resource;
        }

        public List<NotesMarkupRangeDto> getRanges() {
            return ranges;
        }

        public void setRanges(List<NotesMarkupRangeDto> ranges) {
            this.ranges = ranges;
        }

        public List<NoteField> getNoteFields() {
            return noteFields;
        }

        public void setNoteFields(List<NoteField> noteFields) {
            this.noteFields = noteFields;
        }

        public String getNext() {
            return next;
        }

        public void setNext(String next) {
            this.next = next;
        }

        public Integer getStartOffset() {
            return startOffset;
        }

        public void setStartOffset(Integer startOffset) {
            this.startOffset = startOffset;
        }

        public Boolean getBackward() {
            return backward;
        }

        public void setBackward(Boolean backward) {
            this.backward = backward;
        }

        public Boolean getExcludeMilestones() {
            return excludeMilestones;
        }

        public void setExcludeMilestones(Boolean excludeMilestones) {
            this.excludeMilestones = excludeMilestones;
        }

        public Integer getLimit() {
            return limit;
        }

        public void setLimit(Integer limit) {
            this.limit = limit;
        }

        public NoteAnchorSettingsDto getAnchorSettings() {
            return anchorSettings;
        }

        public void setAnchorSettings(NoteAnchorSettingsDto anchorSettings) {
            this.anchorSettings = anchorSettings;
        }

        public List<NotesMarkupSource> getSources() {
            return sources;
        }

        public void setSources(List<NotesMarkupSource> sources) {
            this.sources = sources;
        }

        public GetNotesMarkupRequestDto build() {
            return new GetNotesMarkupRequestDto(resource, ranges, noteFields, next, startOffset, backward, excludeMilestones, limit, anchorSettings, sources);
        }
    }
}
