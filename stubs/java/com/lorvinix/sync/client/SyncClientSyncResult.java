// Stand-in for the library's result of one run of a sync client: what went up and came down, the
// errors counted, and the failure that stopped the run.
package com.lorvinix.sync.client;

public final class SyncClientSyncResult {
    private int uploadedCount;
    private int downloadedCount;
    private int errorCount;
    private Throwable error;

    public SyncClientSyncResult() {
    }

    public int getUploadedCount() {
        return uploadedCount;
    }

    public void addUploaded(int count) {
        uploadedCount += count;
    }

    public int getDownloadedCount() {
        return downloadedCount;
    }

    public void addDownloaded(int count) {
        downloadedCount += count;
    }

    public int getErrorCount() {
        return errorCount;
    }

    public void addErrors(int count) {
        errorCount += count;
    }

    public Throwable getError() {
        return error;
    }

    public void fail(Throwable error) {
        this.error = error;
        errorCount++;
    }

    public boolean isSuccess() {
        return error == null && errorCount == 0;
    }
}
