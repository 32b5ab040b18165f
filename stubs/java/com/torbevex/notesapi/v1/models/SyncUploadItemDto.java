// Stand-in for the notes API's SyncUploadItemDto: the DTO keeps and returns its fields;
// its Builder keeps what is set and builds the DTO from it.
package com.torbevex.notesapi.v1.models;

import com.torbevex.facility.ServiceErrorDto;

public class SyncUploadItemDto {
    private final String itemId;
    private final SyncSuccessDto success;
    private final SyncConflictDto conflict;
    private final ServiceErrorDto error;

    public SyncUploadItemDto(String itemId, SyncSuccessDto success, SyncConflictDto conflict, ServiceErrorDto error) {
        this.itemId = itemId;
        this.success = success;
        this.conflict = conflict;
        this.error = error;
    }

    public SyncConflictDto getConflict() {
        return conflict;
    }

    public ServiceErrorDto getError() {
        return error;
    }

    public String getItemId() {
        return itemId;
    }

    public SyncSuccessDto getSuccess() {
        return success;
    }

    public static class Builder {
        private String itemId;
        private SyncSuccessDto success;
        private SyncConflictDto conflict;
        private ServiceErrorDto error;

        public Builder() {
        }

        public String getItemId() {
            return itemId;
        }

        public void setItemId(String itemId) {
            this.itemId = itemId;
        }

        public SyncSuccessDto getSuccess() {
            return success;
        }

        public void setSuccess(SyncSuccessDto success) {
            this.success = success;
        }

        public SyncConflictDto getConflict() {
            return conflict;
        }

        public void setConflict(SyncConflictDto conflict) {
            this.conflict = conflict;
        }

        public ServiceErrorDto getError() {
            return error;
        }

        public void setError(ServiceErrorDto error) {
            this.error = error;
        }

        public SyncUploadItemDto build() {
            return new SyncUploadItemDto(itemId, success, conflict, error);
        }
    }
}
