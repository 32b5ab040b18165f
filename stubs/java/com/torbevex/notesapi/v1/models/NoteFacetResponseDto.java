// Stand-in for the notes API's NoteFacetResponseDto (a facet in a notes search result): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteFacetResponseDto {
}
