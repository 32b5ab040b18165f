// Stand-in for the notes API's SyncDownResponseDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class SyncDownResponseDto {
    private final String milestone;
    private final Boolean partial;
    private final List<SyncItemDto> items;
    private final List<SyncUploadDto> uploads;
    private final List<String> requests;

    public SyncDownResponseDto(String milestone, Boolean partial, List<SyncItemDto> items, List<SyncUploadDto> uploads, List<String> requests) {
        this.milestone = milestone;
        this.partial = partial;
        this.items = items;
        this.uploads = uploads;
        this.requests = requests;
    }

    public List<SyncItemDto> getItems() {
        return items;
    }

    public String getMilestone() {
        return milestone;
    }

    public Boolean getPartial() {
        return partial;
    }

    public List<String> getRequests() {
        return requests;
    }

    public List<SyncUploadDto> getUploads() {
        return uploads;
    }

    public static class Builder {
        private String milestone;
        private Boolean partial;
        private List<SyncItemDto> items;
        private List<SyncUploadDto> uploads;
        private List<String> requests;

        public Builder() {
        }

        public String getMilestone() {
            return milestone;
        }

        public void setMilestone(String milestone) {
            this.milestone = milestone;
        }

        public Boolean getPartial() {
            return partial;
        }

        public void setPartial(Boolean partial) {
            this.partial = partial;
        }

        public List<SyncItemDto> getItems() {
            return items;
        }

        public void setItems(List<SyncItemDto> items) {
            this.items = items;
        }

        public List<SyncUploadDto> getUploads() {
            return uploads;
        }

        public void setUploads(List<SyncUploadDto> uploads) {
            this.uploads = uploads;
        }

        public List<String> getRequests() {
            return requests;
        }

        public void setRequests(List<String> requests) {
            this.requests = requests;
        }

        public SyncDownResponseDto build() {
            return new SyncDownResponseDto(milestone, partial, items, uploads, requests);
        }
    }
}
