// Stand-in for the notes API's NoteLabelDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class NoteLabelDto {
    private final String name;
    private final List<NoteLabelAttributeDto> attributes;

    public NoteLabelDto(String name, List<NoteLabelAttributeDto> attributes) {
        this.name = name;
        this.attributes = attributes;
    }

    public List<NoteLabelAttributeDto> getAttributes() {
        return attributes;
    }

    public String getName() {
        return name;
    }

    public static class Builder {
        private String name;
        private List<NoteLabelAttributeDto> attributes;

        public Builder() {
        }

        public String getName() {
            return name;
        }

        public void setName(String name) {
            this.name = name;
        }

        public List<NoteLabelAttributeDto> getAttributes() {
            return attributes;
        }

        public void setAttributes(List<NoteLabelAttributeDto> attributes) {
            this.attributes = attributes;
        }

        public NoteLabelDto build() {
            return new NoteLabelDto(name, attributes);
        }
    }
}
