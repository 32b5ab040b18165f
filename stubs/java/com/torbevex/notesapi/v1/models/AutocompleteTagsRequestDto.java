// Stand-in for the notes API's AutocompleteTagsRequestDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class AutocompleteTagsRequestDto {
    private final String text;
    private final Integer limit;

    public AutocompleteTagsRequestDto(String text, Integer limit) {
        this.text = text;
        this.limit = limit;
    }

    public Integer getLimit() {
        return limit;
    }

    public String getText() {
        return text;
    }

    public static class Builder {
        private String text;
        private Integer limit;

        public Builder() {
        }

        public String getText() {
            return text;
        }

        public void setText(String text) {
            this.text = text;
        }

        public Integer getLimit() {
            return limit;
        }

        public void setLimit(Integer limit) {
            this.limit = limit;
        }

        public AutocompleteTagsRequestDto build() {
            return new AutocompleteTagsRequestDto(text, limit);
        }
    }
}
