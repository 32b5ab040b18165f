// Stand-in for the notes API's SyncUploadDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import java.util.List;

public class SyncUploadDto {
    private final String uploadId;
    private final List<SyncUploadItemDto> items;

    public SyncUploadDto(String uploadId, List<SyncUploadItemDto> items) {
        this.uploadId = uploadId;
        this.items = items;
    }

    public List<SyncUploadItemDto> getItems() {
        return items;
    }

    public String getUploadId() {
        return uploadId;
    }

    public static class Builder {
        private String uploadId;
        private List<SyncUploadItemDto> items;

        public Builder() {
        }

        public String getUploadId() {
            return uploadId;
        }

        public void setUploadId(String uploadId) {
            this.uploadId = uploadId;
        }

        public List<SyncUploadItemDto> getItems() {
            return items;
        }

        public void setItems(List<SyncUploadItemDto> items) {
            this.items = items;
        }

        public SyncUploadDto build() {
            return new SyncUploadDto(uploadId, items);
        }
    }
}
