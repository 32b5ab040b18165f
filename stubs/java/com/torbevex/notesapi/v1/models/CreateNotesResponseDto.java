// Stand-in for the notes API's CreateNotesResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import com.torbevex.facility.ServiceResultOfT;
import java.util.List;

public class CreateNotesResponseDto {
    private final List<ServiceResultOfT<?>> results;

    public CreateNotesResponseDto(List<ServiceResultOfT<?>> results) {
        this.results = results;
    }

    public List<ServiceResultOfT<?>> getResults() {
        return results;
    }

    public static class Builder {
        private List<ServiceResultOfT<?>> results;

        public Builder() {
        }

        public List<ServiceResultOfT<?>> getResults() {
            return results;
        }

        public void setResults(List<ServiceResultOfT<?>> results) {
            this.results = results;
        }

        public CreateNotesResponseDto build() {
            return new CreateNotesResponseDto(results);
        }
    }
}
