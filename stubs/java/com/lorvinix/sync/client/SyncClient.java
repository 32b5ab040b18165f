// Stand-in for the library's sync client: it syncs one repository with one service. A run submits
// the repository's modified items, integrates the submit result, fetches the latest items after the
// repository's last known milestones and integrates them and their permissions (the repository
// records the milestones they reach). A local change that the repository raises becomes an upload
// request to the client's listener.
package com.lorvinix.sync.client;

import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.SyncLatestItemsResult;
import com.lorvinix.sync.SyncLatestItemsSettings;
import com.lorvinix.sync.SyncMilestones;
import com.lorvinix.sync.SyncPermission;
import com.lorvinix.sync.SyncSubmitItemsSettings;
import com.lorvinix.sync.SyncSubmitResult;
import com.lorvinix.utility.WorkState;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.Collection;
import java.util.EnumSet;
import java.util.List;

public final class SyncClient {
    private final ISyncClientRepository repository;
    private final ISyncService service;
    private final SyncClientSettings settings;
    private volatile OnSyncUploadListener uploadListener;

    public SyncClient(ISyncClientRepository repository, ISyncService service, SyncClientSettings settings) {
        this.repository = repository;
        this.service = service;
        this.settings = settings != null ? settings : new SyncClientSettings(null, null);
        repository.setOnItemModified(this::requestUpload);
    }

    public ISyncClientRepository getRepository() {
        return repository;
    }

    public ISyncService getService() {
        return service;
    }

    void setUploadListener(OnSyncUploadListener listener) {
        uploadListener = listener;
    }

    private void requestUpload() {
        OnSyncUploadListener listener = uploadListener;
        if (listener != null) {
            listener.syncUploadRequested(this, settings.syncUploadDelay);
        }
    }

    /** Runs one sync; a failure stops the run and is kept in the result. */
    SyncClientSyncResult sync() {
        SyncClientSyncResult result = new SyncClientSyncResult();
        WorkState workState = new WorkState();
        repository.beginSync();
        try {
            service.connect(workState);
            try {
                boolean canPatch = repository.supportsPatching();
                List<String> uploadedIds = submitModifiedItems(canPatch, result, workState);
                SyncMilestones milestones = repository.getLastKnownMilestones();
                Collection<String> requested = repository.getItemsNeedingDownload(EnumSet.noneOf(SyncClientRepository.GetDownloadOptions.class));
                SyncLatestItemsResult<? extends SyncItem> latest = service.getLatestItems(milestones, new SyncLatestItemsSettings(requested, uploadedIds, canPatch), workState);
                if (latest != null) {
                    List<SyncItem> items = latest.items == null ? new ArrayList<>() : new ArrayList<>(Arrays.asList(latest.items));
                    List<SyncPermission> permissions = latest.permissions == null ? new ArrayList<>() : new ArrayList<>(Arrays.asList(latest.permissions));
                    repository.integrateLatestItems(items, latest.itemMilestone, result, workState);
                    repository.integrateLatestPermissions(permissions, latest.permissionMilestone, result, workState);
                    result.addDownloaded(items.size());
                    List<String> downloaded = new ArrayList<>();
                    for (SyncItem item : items) {
                        if (requested != null && requested.contains(item.id)) {
                            downloaded.add(item.id);
                        }
                    }
                    if (!downloaded.isEmpty()) {
                        repository.deleteItemsNeedingDownload(downloaded);
                    }
                }
            } finally {
                service.disconnect(workState);
            }
        } catch (RuntimeException e) {
            result.fail(e);
        } finally {
            repository.countErrors(result);
            repository.endSync();
        }
        return result;
    }

    private List<String> submitModifiedItems(boolean canPatch, SyncClientSyncResult result, WorkState workState) {
        List<String> uploadedIds = new ArrayList<>();
        Collection<? extends SyncItem> modified = repository.gatherModifiedItems(EnumSet.noneOf(SyncClientRepository.GatherModifiedItemsOptions.class), workState);
        List<SyncItem> pending = modified == null ? new ArrayList<>() : new ArrayList<>(modified);
        int batch = settings.maxItemsPerSubmit > 0 ? settings.maxItemsPerSubmit : Math.max(1, pending.size());
        for (int start = 0; start < pending.size() && !workState.isCancelled(); start += batch) {
            List<SyncItem> items = new ArrayList<>(pending.subList(start, Math.min(pending.size(), start + batch)));
            SyncSubmitResult submitted = service.submitItems(items, new SyncSubmitItemsSettings(canPatch), workState);
            repository.integrateSubmitResult(submitted, result, workState);
            for (SyncItem item : items) {
                uploadedIds.add(item.id);
            }
            result.addUploaded(items.size());
        }
        return uploadedIds;
    }
}
