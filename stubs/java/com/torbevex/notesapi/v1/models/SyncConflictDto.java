// Stand-in for the notes API's SyncConflictDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

public class SyncConflictDto {
    private final SyncItemDto recommended;

    public SyncConflictDto(SyncItemDto recommended) {
        this.recommended = recommended;
    }

    public SyncItemDto getRecommended() {
        return recommended;
    }

    public static class Builder {
        private SyncItemDto recommended;

        public Builder() {
        }

        public SyncItemDto getRecommended() {
            return recommended;
        }

        public void setRecommended(SyncItemDto recommended) {
            this.recommended = recommended;
        }

        public SyncConflictDto build() {
            return new SyncConflictDto(recommended);
        }
    }
}
