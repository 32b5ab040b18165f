// Stand-in for the library's resource catalog: the records of the app's one library database, kept
// in memory and shared by every catalog object (the helpers that open resources read the same ones).
// A record is added with submitDefaultRecord; its type is the one its id's prefix names ("BIBLE:ESV"),
// and the type's milestones are what an installed resource is indexed by. A record is local once
// installed (ensureResourceInLibrary, or initialize for embedded ones) and then has a resource
// version; every change of its metadata raises its metadata version. Queries take terms: "tag:X",
// "type:X", or text that the id or title holds; a record must match every term.
package com.lorvinix.digitallibrary;

import android.database.Cursor;
import android.database.MatrixCursor;
import com.lorvinix.digitallibrary.web.LanguageSpecificString;
import com.lorvinix.utility.IWorkState;
import com.lorvinix.utility.RunnableOfT;
import com.lorvinix.utility.WorkState;
import java.net.URI;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.EnumSet;
import java.util.LinkedHashMap;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Locale;
import java.util.Map;
import java.util.Set;
import java.util.TreeMap;
import java.util.function.Predicate;

public final class LibraryCatalog implements ILibraryCatalog {
    private static final int SCHEMA_VERSION = 1;

    static final class Record {
        final long recordId;
        final String resourceId;
        final LanguageSpecificString title;
        final CommonResourceType type;
        final Set<String> tags = new LinkedHashSet<>();
        boolean local;
        boolean embedded;
        boolean deleted;
        int metadataVersion = 1;
        String version;
        long lastUsed;

        Record(long recordId, String resourceId, LanguageSpecificString title) {
            this.recordId = recordId;
            this.resourceId = resourceId;
            this.title = title;
            this.type = CommonResourceType.forResourceId(resourceId);
        }

        String titleText() {
            return title == null ? null : title.getDefault();
        }

        boolean isOfType(CommonResourceType wanted) {
            return wanted == null || type == wanted;
        }

        List<String> milestoneDataTypes() {
            List<String> types = new ArrayList<>();
            if (type != null && type.getMilestoneDataType() != null) {
                types.add(type.getMilestoneDataType());
            }
            return types;
        }

        void install() {
            local = true;
            version = String.valueOf(metadataVersion);
        }

        Object value(ResourceField field) {
            switch (field) {
                case RECORD_ID: return recordId;
                case RESOURCE_ID: return resourceId;
                case TITLE: return titleText();
                case TYPE: return type == null ? null : type.getTypeName();
                case IS_LOCAL: return local;
                case IS_EMBEDDED: return embedded;
                case VERSION: return version;
                case METADATA_VERSION: return String.valueOf(metadataVersion);
                default: return new ArrayList<>(tags);
            }
        }

        ResourceInfo info(ResourceFieldSet fields) {
            ResourceInfo info = new ResourceInfo();
            for (ResourceField field : fields(fields).getFields()) {
                info.set(field, value(field));
            }
            return info;
        }

        boolean matches(String query) {
            if (query == null) {
                return true;
            }
            for (String term : query.trim().toLowerCase(Locale.ROOT).split("\\s+")) {
                if (term.isEmpty()) {
                    continue;
                }
                boolean match;
                if (term.startsWith("tag:")) {
                    match = tags.stream().anyMatch(t -> t.equalsIgnoreCase(term.substring(4)));
                } else if (term.startsWith("type:")) {
                    match = type != null && type.getTypeName().equals(term.substring(5));
                } else {
                    String text = titleText();
                    match = resourceId.toLowerCase(Locale.ROOT).contains(term) || (text != null && text.toLowerCase(Locale.ROOT).contains(term));
                }
                if (!match) {
                    return false;
                }
            }
            return true;
        }
    }

    // The library database, shared by every catalog object.
    private static final Map<String, Record> records = new LinkedHashMap<>();
    private static long nextRecordId = 1;
    private static long useClock;
    private static int schemaVersion;
    private static boolean initialized;
    private static boolean updating;
    private static Runnable refreshRecentSortCallback;

    public LibraryCatalog() {
    }

    private static ResourceFieldSet fields(ResourceFieldSet fields) {
        return fields != null ? fields : ResourceFieldSet.all();
    }

    private static String normalize(String resourceId) {
        return resourceId == null || resourceId.trim().isEmpty() ? null : resourceId.trim().toUpperCase(Locale.ROOT);
    }

    /** The record kept under the id, in any spelling; null for an unknown or deleted one. */
    static synchronized Record find(String resourceId) {
        Record record = records.get(normalize(resourceId));
        return record == null || record.deleted ? null : record;
    }

    private static synchronized List<Record> select(Predicate<Record> predicate) {
        List<Record> selected = new ArrayList<>();
        for (Record record : records.values()) {
            if (!record.deleted && predicate.test(record)) {
                selected.add(record);
            }
        }
        return selected;
    }

    private static String firstId(List<Record> selected) {
        return selected.isEmpty() ? null : selected.get(0).resourceId;
    }

    private static List<String> ids(List<Record> selected) {
        List<String> ids = new ArrayList<>();
        selected.forEach(r -> ids.add(r.resourceId));
        return ids;
    }

    private static <T extends IResourceInfo> List<T> infos(List<Record> selected, ResourceFieldSet fields) {
        List<T> infos = new ArrayList<>();
        for (Record record : selected) {
            @SuppressWarnings("unchecked")
            T info = (T) record.info(fields);
            infos.add(info);
        }
        return infos;
    }

    private static Cursor cursor(List<Record> selected, ResourceFieldSet fields) {
        ResourceFieldSet set = fields(fields);
        MatrixCursor cursor = new MatrixCursor(set.columnNames());
        for (Record record : selected) {
            List<Object> row = new ArrayList<>();
            for (ResourceField field : set.getFields()) {
                row.add(cell(record.value(field)));
            }
            cursor.addRow(row.toArray());
        }
        return cursor;
    }

    private static Object cell(Object value) {
        if (value instanceof Boolean) {
            return (Boolean) value ? 1 : 0;
        }
        if (value instanceof List) {
            return String.join(",", ((List<?>) value).stream().map(String::valueOf).toArray(String[]::new));
        }
        return value;
    }

    /** Records that the resource was used now, and tells the recent sort to refresh. */
    static void recordUse(String resourceId) {
        Runnable callback;
        synchronized (LibraryCatalog.class) {
            Record record = find(resourceId);
            if (record == null) {
                return;
            }
            record.lastUsed = ++useClock;
            callback = refreshRecentSortCallback;
        }
        if (callback != null) {
            callback.run();
        }
    }

    private static boolean cancelled(IWorkState state) {
        return state != null && state.isCancelled();
    }

    public static ResourceInfo createResourceInfoFromRecord(Cursor cursor, ResourceFieldSet fields) {
        ResourceInfo info = new ResourceInfo();
        for (ResourceField field : fields(fields).getFields()) {
            int column = cursor.getColumnIndex(field.getColumnName());
            if (column < 0) {
                continue;
            }
            switch (field) {
                case RECORD_ID:
                    info.set(field, cursor.getLong(column));
                    break;
                case IS_LOCAL:
                case IS_EMBEDDED:
                    info.set(field, cursor.getInt(column) != 0);
                    break;
                case USER_TAGS:
                    String tags = cursor.getString(column);
                    info.set(field, tags == null || tags.isEmpty() ? new ArrayList<String>() : new ArrayList<>(Arrays.asList(tags.split(","))));
                    break;
                default:
                    info.set(field, cursor.getString(column));
            }
        }
        return info;
    }

    /** The version in a resource file's name: what follows its last '_', before the extension. */
    public static String parseResourceVersion(URI resourceFileUri) {
        String path = resourceFileUri.getPath();
        String name = path == null ? "" : path.substring(path.lastIndexOf('/') + 1);
        int dot = name.lastIndexOf('.');
        if (dot > 0) {
            name = name.substring(0, dot);
        }
        int underscore = name.lastIndexOf('_');
        return underscore < 0 || underscore == name.length() - 1 ? null : name.substring(underscore + 1);
    }

    public boolean submitDefaultRecord(String resourceId, LanguageSpecificString title) {
        String id = normalize(resourceId);
        synchronized (LibraryCatalog.class) {
            if (id == null || find(id) != null) {
                return false;
            }
            records.put(id, new Record(nextRecordId++, id, title));
            return true;
        }
    }

    public void deleteCustomMetadataItemWithId(String resourceId) {
        synchronized (LibraryCatalog.class) {
            Record record = find(resourceId);
            if (record != null) {
                record.deleted = true;
            }
        }
    }

    /** Removes the deleted records for good. */
    public void optimizeDatabase() {
        synchronized (LibraryCatalog.class) {
            records.values().removeIf(r -> r.deleted);
        }
    }

    /** Installs the embedded resources that are not installed yet. */
    public void initialize() {
        synchronized (LibraryCatalog.class) {
            for (Record record : select(r -> r.embedded && !r.local)) {
                record.install();
            }
            initialized = true;
        }
    }

    public boolean needsUpgrade() {
        synchronized (LibraryCatalog.class) {
            return initialized && schemaVersion < SCHEMA_VERSION;
        }
    }

    /** Upgrades the records one by one, publishing the progress up to maxProgress. */
    public void runUpgrades(RunnableOfT<Integer> progressPublisher, int maxProgress) {
        List<Record> all = select(r -> true);
        for (int i = 1; i <= all.size(); i++) {
            if (progressPublisher != null) {
                progressPublisher.run(i * maxProgress / all.size());
            }
        }
        if (all.isEmpty() && progressPublisher != null) {
            progressPublisher.run(maxProgress);
        }
        synchronized (LibraryCatalog.class) {
            schemaVersion = SCHEMA_VERSION;
        }
    }

    /** Starts bringing the installed resources up to their metadata version in the background. */
    public boolean startUpdatingLibrary() {
        synchronized (LibraryCatalog.class) {
            if (updating) {
                return false;
            }
            updating = true;
        }
        Thread update = new Thread(() -> {
            Runnable callback;
            synchronized (LibraryCatalog.class) {
                for (Record record : select(r -> r.local)) {
                    record.install();
                }
                updating = false;
                callback = refreshRecentSortCallback;
            }
            if (callback != null) {
                callback.run();
            }
        }, "LibraryCatalog update");
        update.setDaemon(true);
        update.start();
        return true;
    }

    public boolean isUpdating() {
        synchronized (LibraryCatalog.class) {
            return updating;
        }
    }

    public void setRefreshRecentSortCallback(Runnable refreshRecentSortCallback) {
        synchronized (LibraryCatalog.class) {
            LibraryCatalog.refreshRecentSortCallback = refreshRecentSortCallback;
        }
    }

    public String ensureResourceInLibrary(String resourceId, WorkState state) {
        synchronized (LibraryCatalog.class) {
            Record record = find(resourceId);
            if (record == null || cancelled(state)) {
                return null;
            }
            if (!record.local) {
                record.install();
            }
            return record.resourceId;
        }
    }

    /** The licence check always refuses, so nothing is updated. */
    public boolean manuallyUpdateResourceAndLicense(String unNormalizedResourceId, WorkState state) {
        return false;
    }

    public boolean tryUninstallResource(String resourceId) {
        synchronized (LibraryCatalog.class) {
            Record record = find(resourceId);
            if (record == null || !record.local || record.embedded) {
                return false;
            }
            record.local = false;
            record.version = null;
            return true;
        }
    }

    public void setEmbeddedResource(String resourceId, boolean isEmbedded) {
        synchronized (LibraryCatalog.class) {
            Record record = find(resourceId);
            if (record != null && record.embedded != isEmbedded) {
                record.embedded = isEmbedded;
                record.metadataVersion++;
            }
        }
    }

    public boolean isEmbeddedResource(String resourceId) {
        Record record = find(resourceId);
        return record != null && record.embedded;
    }

    public boolean isResourceLocal(String resourceId) {
        Record record = find(resourceId);
        return record != null && record.local;
    }

    public boolean isRecognizedResourceId(String resourceId) {
        return find(resourceId) != null;
    }

    public String normalizeResourceId(String resourceId) {
        return normalize(resourceId);
    }

    /** The id of the record meant by the id or by its form for URIs; null when none is. */
    public String normalizeToActualResourceId(String resourceId) {
        Record record = find(resourceId);
        if (record == null && resourceId != null) {
            record = find(resourceId.replaceFirst("_", ":"));
        }
        return record == null ? null : record.resourceId;
    }

    /** The id's form for URIs, which have no use for its colon. */
    public String getAlternateResourceIdForUri(String resourceId) {
        String id = normalize(resourceId);
        return id == null ? null : id.replace(':', '_');
    }

    public int addUserTag(String tag, List<String> toResourceIds) {
        int count = 0;
        synchronized (LibraryCatalog.class) {
            for (String id : toResourceIds) {
                Record record = find(id);
                if (record != null && record.tags.stream().noneMatch(t -> t.equalsIgnoreCase(tag))) {
                    record.tags.add(tag);
                    count++;
                }
            }
        }
        return count;
    }

    public int removeUserTag(String tag, List<String> fromResourceIds) {
        int count = 0;
        synchronized (LibraryCatalog.class) {
            for (String id : fromResourceIds) {
                Record record = find(id);
                if (record != null && record.tags.removeIf(t -> t.equalsIgnoreCase(tag))) {
                    count++;
                }
            }
        }
        return count;
    }

    public int getResourceCount() {
        return select(r -> true).size();
    }

    public Map<String, String> getAllResourceIdsAndMetadataVersions() {
        Map<String, String> versions = new LinkedHashMap<>();
        select(r -> true).forEach(r -> versions.put(r.resourceId, String.valueOf(r.metadataVersion)));
        return versions;
    }

    public Map<String, String> getResourceIdsAndVersions(List<String> resourceIds) {
        Map<String, String> versions = new LinkedHashMap<>();
        for (String id : resourceIds) {
            Record record = find(id);
            if (record != null) {
                versions.put(record.resourceId, record.version);
            }
        }
        return versions;
    }

    public List<String> getEmbeddedResourceIds() {
        return ids(select(r -> r.embedded));
    }

    public String getFirstResource() {
        return firstId(select(r -> true));
    }

    public String getFirstLocalResource() {
        return firstId(select(r -> r.local));
    }

    public String getFirstResourceOfType(CommonResourceType resourceType) {
        return firstId(select(r -> r.isOfType(resourceType)));
    }

    /** The first installed Bible, else the first Bible. */
    public String getFirstBible() {
        String local = firstId(select(r -> r.local && r.type == CommonResourceType.BIBLE));
        return local != null ? local : getFirstResourceOfType(CommonResourceType.BIBLE);
    }

    public String getMostRecentlyUsedResource(CommonResourceType resourceType) {
        Record recent = null;
        for (Record record : select(r -> r.isOfType(resourceType) && r.lastUsed > 0)) {
            if (recent == null || record.lastUsed > recent.lastUsed) {
                recent = record;
            }
        }
        return recent == null ? null : recent.resourceId;
    }

    public String getHighestPriorityLocalResource(String dataTypeName) {
        return firstId(select(r -> r.local && r.milestoneDataTypes().contains(dataTypeName)));
    }

    public List<String> getHighestPriorityLocalLexicons() {
        return ids(select(r -> r.local && r.type == CommonResourceType.LEXICON));
    }

    public boolean hasCourseWare() {
        return isResourceOfType(CommonResourceType.COURSEWARE);
    }

    public boolean isResourceOfType(CommonResourceType resourceType) {
        return !select(r -> r.type == resourceType).isEmpty();
    }

    public List<String> getMilestoneDataTypes(String resourceId) {
        Record record = find(resourceId);
        return record == null ? new ArrayList<>() : record.milestoneDataTypes();
    }

    public boolean hasBibleMilestones(String resourceId) {
        return getMilestoneDataTypes(resourceId).contains("bible");
    }

    /** The milestone indexes of an installed resource. */
    public List<ResourceMilestoneIndexInfo> getMilestoneIndexInfos(String resourceId) {
        List<ResourceMilestoneIndexInfo> infos = new ArrayList<>();
        synchronized (LibraryCatalog.class) {
            Record record = find(resourceId);
            if (record != null && record.local) {
                for (String dataType : record.milestoneDataTypes()) {
                    infos.add(new ResourceMilestoneIndexInfo(record.resourceId, record.version, dataType));
                }
            }
        }
        return infos;
    }

    public ResourceInfo getResourceInfo(String resourceId, ResourceFieldSet fields) {
        Record record = find(resourceId);
        return record == null ? null : record.info(fields);
    }

    public ResourceInfo getResourceInfo(long recordId, ResourceFieldSet fields) {
        List<Record> found = select(r -> r.recordId == recordId);
        return found.isEmpty() ? null : found.get(0).info(fields);
    }

    public List<IResourceInfo> getResourceInfos(List<Long> recordIds, ResourceFieldSet fields) {
        List<IResourceInfo> infos = new ArrayList<>();
        for (Long recordId : recordIds) {
            IResourceInfo info = getResourceInfo(recordId, fields);
            if (info != null) {
                infos.add(info);
            }
        }
        return infos;
    }

    public List<IResourceInfo> getResourceInfosForResourceIds(List<String> resourceIds, ResourceFieldSet fields) {
        List<IResourceInfo> infos = new ArrayList<>();
        for (String resourceId : resourceIds) {
            IResourceInfo info = getResourceInfo(resourceId, fields);
            if (info != null) {
                infos.add(info);
            }
        }
        return infos;
    }

    private static List<Record> filtered(EnumSet<ResourceDownloadState> downloadStates, boolean downloadableOnly, String filter, List<String> resourceIdFilter) {
        Set<String> wanted = new LinkedHashSet<>();
        if (resourceIdFilter != null) {
            resourceIdFilter.forEach(id -> wanted.add(normalize(id)));
        }
        return select(r -> (downloadStates == null || downloadStates.contains(r.local ? ResourceDownloadState.DOWNLOADED : ResourceDownloadState.NOT_DOWNLOADED))
                && (!downloadableOnly || (!r.local && !r.embedded))
                && r.matches(filter)
                && (wanted.isEmpty() || wanted.contains(r.resourceId)));
    }

    public List<IResourceInfo> getResourceInfos(EnumSet<ResourceDownloadState> downloadStates, boolean downloadableOnly, String filter, List<String> resourceIdFilter, ResourceFieldSet fields) {
        return infos(filtered(downloadStates, downloadableOnly, filter, resourceIdFilter), fields);
    }

    public int getDownloadableRecordsCount(EnumSet<ResourceDownloadState> downloadStates, String filter, List<String> resourceIdFilter) {
        return filtered(downloadStates, true, filter, resourceIdFilter).size();
    }

    public List<String> getResourceIdsMatchingQuery(String query, int limit, IWorkState workState) {
        List<String> ids = new ArrayList<>();
        for (Record record : select(r -> r.matches(query))) {
            if (cancelled(workState) || (limit > 0 && ids.size() >= limit)) {
                break;
            }
            ids.add(record.resourceId);
        }
        return ids;
    }

    public List<IResourceInfo> getInfoForResourcesWithType(CommonResourceType resourceType, ResourceFieldSet fields) {
        return infos(select(r -> r.type == resourceType), fields);
    }

    public List<IResourceInfo> getLocalResourceInfos(ResourceFieldSet fields) {
        return infos(select(r -> r.local), fields);
    }

    public List<ResourceInfo> getDevotionalResourceInfos() {
        return infos(select(r -> r.type == CommonResourceType.DEVOTIONAL), null);
    }

    public List<ResourceInfo> getLectionaryResourceInfos() {
        return infos(select(r -> r.type == CommonResourceType.LECTIONARY), null);
    }

    public List<ResourceInfo> getAudioInfos(ResourceFieldSet fields) {
        return infos(select(r -> r.type == CommonResourceType.AUDIO), fields);
    }

    /** The audio resources indexed by the same milestones as the target resource. */
    public List<String> getAudioSourceResourceIds(String targetId) {
        List<String> targetTypes = getMilestoneDataTypes(targetId);
        return ids(select(r -> r.type == CommonResourceType.AUDIO && !r.resourceId.equals(normalize(targetId))
                && r.milestoneDataTypes().stream().anyMatch(targetTypes::contains)));
    }

    /** The media resources whose id names the media: "MEDIA:<name>". */
    public List<ResourceInfo> getAssociatedMediaResourceInfos(String associatedMediaName, ResourceFieldSet fields) {
        String id = normalize("media:" + associatedMediaName);
        return infos(select(r -> r.type == CommonResourceType.MEDIA && r.resourceId.equals(id)), fields);
    }

    public Cursor getDownloadedResources(ResourceFieldSet fields) {
        return cursor(select(r -> r.local), fields);
    }

    public Cursor getDownloadedBibles(ResourceFieldSet fields) {
        return cursor(select(r -> r.local && r.type == CommonResourceType.BIBLE), fields);
    }

    private static List<Record> bibleCandidates(IWorkState workState) {
        List<Record> local = new ArrayList<>();
        List<Record> others = new ArrayList<>();
        for (Record record : select(r -> r.type == CommonResourceType.BIBLE)) {
            if (cancelled(workState)) {
                break;
            }
            (record.local ? local : others).add(record);
        }
        local.addAll(others);
        return local;
    }

    /** The Bibles, installed ones first. */
    public Cursor getPreferredBibleCandidates(ResourceFieldSet fields) {
        return cursor(bibleCandidates(null), fields);
    }

    public List<IResourceInfo> getPreferredBibleCandidates(ResourceFieldSet fields, IWorkState workState) {
        return infos(bibleCandidates(workState), fields);
    }

    /** The records of the given types, in the order the types are given. */
    public Cursor getTypesByPriority(ResourceFieldSet fields, CommonResourceType... resourceTypes) {
        List<Record> selected = new ArrayList<>();
        for (CommonResourceType type : resourceTypes) {
            selected.addAll(select(r -> r.type == type));
        }
        return cursor(selected, fields);
    }

    /** The values of the field among the records matching the filter, in order, with their counts. */
    public Cursor getGroupedSortRecords(ResourceField field, String filterText) {
        Map<String, Integer> groups = new TreeMap<>();
        for (Record record : select(r -> r.matches(filterText))) {
            Object value = cell(record.value(field));
            groups.merge(value == null ? "" : String.valueOf(value), 1, Integer::sum);
        }
        MatrixCursor cursor = new MatrixCursor(new String[] { field.getColumnName(), "Count" });
        groups.forEach((value, count) -> cursor.addRow(new Object[] { value, count }));
        return cursor;
    }
}
