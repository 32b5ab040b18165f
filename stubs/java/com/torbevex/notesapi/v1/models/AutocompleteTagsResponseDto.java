// Stand-in for the notes API's AutocompleteTagsResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class AutocompleteTagsResponseDto {
    private final List<NoteTagDto> tags;

    public AutocompleteTagsResponseDto(List<NoteTagDto> tags) {
        this.tags = tags;
    }

    public List<NoteTagDto> getTags() {
        return tags;
    }

    public static class Builder {
        private List<NoteTagDto> tags;

        public Builder() {
        }

        public List<NoteTagDto> getTags() {
            return tags;
        }

        public void setTags(List<NoteTagDto> tags) {
            this.tags = tags;
        }

        public AutocompleteTagsResponseDto build() {
            return new AutocompleteTagsResponseDto(tags);
        }
    }
}
