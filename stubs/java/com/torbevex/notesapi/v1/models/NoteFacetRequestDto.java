// Stand-in for the notes API's NoteFacetRequestDto: the DTO keeps and returns its fields.
package com.torbevex.notesapi.v1.models;

public class NoteFacetRequestDto {
    private final String name;

    public NoteFacetRequestDto(String name) {
        this.name = name;
    }

    public String getName() {
        return name;
    }
}
