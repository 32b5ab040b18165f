// Stand-in for the notes API's NoteFacetFilterDto (a facet filter in a notes search): the bindings only hand it on,
// so it has no members of its own.
package com.torbevex.notesapi.v1.models;

public class NoteFacetFilterDto {
}
