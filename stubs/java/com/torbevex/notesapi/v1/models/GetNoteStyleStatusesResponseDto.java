// Stand-in for the notes API's GetNoteStyleStatusesResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetNoteStyleStatusesResponseDto {
    private final List<NoteStyleStatusDto> statuses;

    public GetNoteStyleStatusesResponseDto(List<NoteStyleStatusDto> statuses) {
        this.statuses = statuses;
    }

    public List<NoteStyleStatusDto> getStatuses() {
        return statuses;
    }

    public static class Builder {
        private List<NoteStyleStatusDto> statuses;

        public Builder() {
        }

        public List<NoteStyleStatusDto> getStatuses() {
            return statuses;
        }

        public void setStatuses(List<NoteStyleStatusDto> statuses) {
            this.statuses = statuses;
        }

        public GetNoteStyleStatusesResponseDto build() {
            return new GetNoteStyleStatusesResponseDto(statuses);
        }
    }
}
