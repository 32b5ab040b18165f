// Stand-in for the notes API's GetNoteStyleStatusesRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class GetNoteStyleStatusesRequestDto {
    private final List<NoteStyleDto> styles;

    public GetNoteStyleStatusesRequestDto(List<NoteStyleDto> styles) {
        this.styles = styles;
    }

    public List<NoteStyleDto> getStyles() {
        return styles;
    }

    public static class Builder {
        private List<NoteStyleDto> styles;

        public Builder() {
        }

        public List<NoteStyleDto> getStyles() {
            return styles;
        }

        public void setStyles(List<NoteStyleDto> styles) {
            this.styles = styles;
        }

        public GetNoteStyleStatusesRequestDto build() {
            return new GetNoteStyleStatusesRequestDto(styles);
        }
    }
}
