// Stand-in for the library's reading plan manager: the plans kept in memory by id. A plan's schedule
// follows a template, the resource it reads, one session a day; marks, catch-up (the past sessions
// read), adjustment (the unread sessions moved on from today), restart and completion change its
// sessions. A plan submitted to the change log syncs through the manager's repository: each change
// of it is saved there, and the plans a sync brings down replace the ones here.
package com.lorvinix.digitallibrary;

import com.lorvinix.sync.client.database.MemorySyncRepository;
import android.content.Context;
import android.util.Pair;
import com.lorvinix.documents.contracts.readingplan.ReadingPlanDocument;
import com.lorvinix.documents.contracts.readingplan.SessionInfo;
import com.lorvinix.norvoro.documents.DocumentKind;
import com.lorvinix.norvoro.documents.DocumentKindManager;
import com.lorvinix.norvoro.documents.SyncState;
import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.client.ISyncClientComponentsProvider;
import com.lorvinix.sync.client.SyncClientComponents;
import com.lorvinix.sync.client.SyncClientItemState;
import java.time.LocalDate;
import java.util.ArrayList;
import java.util.Collections;
import java.util.HashSet;
import java.util.LinkedHashMap;
import java.util.LinkedHashSet;
import java.util.List;
import java.util.Map;
import java.util.Objects;
import java.util.Set;
import java.util.UUID;

public final class ReadingPlanManager implements IReadingPlanManager, ISyncClientComponentsProvider {
    public static final String NEW_READING_PLAN_STUB_ID = "NewReadingPlan";

    /** A reading plan as it syncs. */
    public static final class PlanItem extends SyncItem {
        public String title;
        public String resourceId;
        public String startDate;
        public int dayCount;
        public List<String> sessionDates = new ArrayList<>();
        public List<Integer> readSessions = new ArrayList<>();
        public String groupId;

        public PlanItem() {
        }

        PlanItem(ReadingPlanDocument plan) {
            id = plan.getId();
            title = plan.getTitle();
            resourceId = plan.getResourceId();
            startDate = plan.getStartDate();
            dayCount = plan.getDayCount();
            plan.getSessionDates().forEach(d -> sessionDates.add(d.toString()));
            readSessions.addAll(plan.getReadSessions());
            groupId = plan.getGroupId();
        }

        @Override
        protected SyncItem cloneCore() {
            PlanItem copy = new PlanItem();
            copy.id = id;
            copy.revisionNumber = revisionNumber;
            copy.isDeleted = isDeleted;
            copy.title = title;
            copy.resourceId = resourceId;
            copy.startDate = startDate;
            copy.dayCount = dayCount;
            copy.sessionDates = new ArrayList<>(sessionDates);
            copy.readSessions = new ArrayList<>(readSessions);
            copy.groupId = groupId;
            return copy;
        }

        @Override
        protected boolean isEquivalentToCore(SyncItem other) {
            if (!(other instanceof PlanItem)) {
                return false;
            }
            PlanItem o = (PlanItem) other;
            return Objects.equals(id, o.id) && Objects.equals(title, o.title) && Objects.equals(resourceId, o.resourceId) && Objects.equals(startDate, o.startDate)
                    && dayCount == o.dayCount && sessionDates.equals(o.sessionDates) && readSessions.equals(o.readSessions) && Objects.equals(groupId, o.groupId);
        }

        @Override
        protected void validateCore() {
            if (id == null || dayCount < 1) {
                throw new IllegalStateException("A reading plan needs an id and one day or more");
            }
        }
    }

    private static final class Kinds implements DocumentKindManager {
        final DocumentKind readingPlan = new DocumentKind("ReadingPlan");
    }

    private final Context applicationContext;
    private final Map<String, ReadingPlanDocument> plans = new LinkedHashMap<>();
    private final Set<String> logged = new HashSet<>();
    private final Set<String> pendingUpdates = new LinkedHashSet<>();
    private final MemorySyncRepository<PlanItem> repository = new MemorySyncRepository<>("ReadingPlans", this::onDownloaded);
    private final Kinds kinds = new Kinds();

    public ReadingPlanManager(Context applicationContext) {
        this.applicationContext = applicationContext;
    }

    public static boolean canCreateReadingPlanFor(String typeName) {
        CommonResourceType type = CommonResourceType.forTypeName(typeName);
        return type != null && type.supportsReadingPlans();
    }

    public static List<CommonResourceType> canCreateReadingPlanForTypes() {
        List<CommonResourceType> types = new ArrayList<>();
        for (CommonResourceType type : CommonResourceType.values()) {
            if (type.supportsReadingPlans()) {
                types.add(type);
            }
        }
        return types;
    }

    public DocumentKindManager getDocumentKindManager() {
        return kinds;
    }

    @Override
    public List<SyncClientComponents> initializeSyncClientComponents() {
        return new ArrayList<>(Collections.singletonList(repository.components()));
    }

    private synchronized ReadingPlanDocument plan(String readingPlanId) {
        ReadingPlanDocument plan = plans.get(readingPlanId);
        if (plan == null) {
            throw new IllegalArgumentException("No reading plan " + readingPlanId);
        }
        return plan;
    }

    private void checkSession(ReadingPlanDocument plan, int session) {
        if (session < 0 || session >= plan.getSessionDates().size()) {
            throw new IllegalArgumentException("Reading plan " + plan.getId() + " has no session " + session);
        }
    }

    // A change of a plan in the change log goes to the repository, to be uploaded.
    private synchronized void changed(ReadingPlanDocument plan) {
        if (logged.contains(plan.getId())) {
            repository.save(new PlanItem(plan));
        }
    }

    public synchronized Map<String, String> getReadingPlans() {
        Map<String, String> titles = new LinkedHashMap<>();
        plans.values().forEach(p -> titles.put(p.getId(), p.getTitle()));
        return titles;
    }

    public synchronized ReadingPlanDocument getReadingPlan(String readingPlanId) {
        return plans.get(readingPlanId);
    }

    /** A new plan of the default length, starting today, even when one of that title exists. */
    public synchronized ReadingPlanDocument createDefaultReadingPlanForced(String title) {
        ReadingPlanDocument plan = new ReadingPlanDocument(UUID.randomUUID().toString(), title);
        plans.put(plan.getId(), plan);
        return plan;
    }

    /** Schedules the plan to read the template resource; false when the library can't give it one. */
    public synchronized boolean generateScheduleForReadingPlan(ReadingPlanDocument readingPlan, String templateId) {
        LibraryCatalog.Record record = LibraryCatalog.find(templateId);
        if (record == null || record.type == null || !record.type.supportsReadingPlans()) {
            return false;
        }
        readingPlan.setResourceId(record.resourceId);
        readingPlan.schedule();
        plans.put(readingPlan.getId(), readingPlan);
        changed(readingPlan);
        return true;
    }

    public synchronized void submitNewReadingPlanToChangeLog(String readingPlanId) {
        logged.add(plan(readingPlanId).getId());
        changed(plan(readingPlanId));
    }

    public synchronized List<SessionInfo> getSessions(String readingPlanId) {
        return plan(readingPlanId).getSessions();
    }

    public synchronized Set<Integer> getReadSessions(String readingPlanId) {
        return new LinkedHashSet<>(plan(readingPlanId).getReadSessions());
    }

    public synchronized Set<String> getResourceIdsForReadingPlan(String readingPlanId) {
        Set<String> ids = new LinkedHashSet<>();
        String resourceId = plan(readingPlanId).getResourceId();
        if (resourceId != null) {
            ids.add(resourceId);
        }
        return ids;
    }

    public synchronized boolean ownsAReadingPlanResource(String readingPlanId) {
        String resourceId = plan(readingPlanId).getResourceId();
        LibraryCatalog.Record record = LibraryCatalog.find(resourceId);
        return record != null && record.local;
    }

    public void markReadingPlan(String readingPlanId, int session) {
        markReadingPlan(readingPlanId, session, true);
    }

    public synchronized void markReadingPlan(String readingPlanId, int session, boolean isRead) {
        ReadingPlanDocument plan = plan(readingPlanId);
        checkSession(plan, session);
        if (isRead) {
            plan.getReadSessions().add(session);
        } else {
            plan.getReadSessions().remove(session);
        }
        changed(plan);
    }

    public synchronized void markReadingPlan(String readingPlanId, Set<Integer> sessions) {
        ReadingPlanDocument plan = plan(readingPlanId);
        for (Integer session : sessions) {
            checkSession(plan, session);
        }
        plan.getReadSessions().addAll(sessions);
        changed(plan);
    }

    /** Marks read every session of a day before today. */
    public synchronized void catchUpReadingPlanToToday(String readingPlanId) {
        ReadingPlanDocument plan = plan(readingPlanId);
        List<LocalDate> dates = plan.getSessionDates();
        for (int i = 0; i < dates.size(); i++) {
            if (dates.get(i).isBefore(LocalDate.now())) {
                plan.getReadSessions().add(i);
            }
        }
        changed(plan);
    }

    /** Whether a session of a day before today is still unread. */
    public synchronized boolean canAdjustReadingPlanFromToday(String readingPlanId) {
        ReadingPlanDocument plan = plan(readingPlanId);
        List<LocalDate> dates = plan.getSessionDates();
        for (int i = 0; i < dates.size(); i++) {
            if (dates.get(i).isBefore(LocalDate.now()) && !plan.getReadSessions().contains(i)) {
                return true;
            }
        }
        return false;
    }

    /** Moves the unread sessions to one a day from today; the read ones keep their days. */
    public synchronized void adjustReadingPlanFromToday(String readingPlanId) {
        ReadingPlanDocument plan = plan(readingPlanId);
        List<LocalDate> dates = plan.getSessionDates();
        LocalDate day = LocalDate.now();
        for (int i = 0; i < dates.size(); i++) {
            if (!plan.getReadSessions().contains(i)) {
                dates.set(i, day);
                day = day.plusDays(1);
            }
        }
        changed(plan);
    }

    /** Starts the plan again today with nothing read. */
    public synchronized void restartReadingPlan(String readingPlanId) {
        ReadingPlanDocument plan = plan(readingPlanId);
        plan.getReadSessions().clear();
        plan.setStartDate(LocalDate.now().toString());
        plan.schedule();
        changed(plan);
    }

    public synchronized void completeReadingPlan(String readingPlanId) {
        ReadingPlanDocument plan = plan(readingPlanId);
        for (int i = 0; i < plan.getSessionDates().size(); i++) {
            plan.getReadSessions().add(i);
        }
        changed(plan);
    }

    public synchronized String getGroupId(String readingPlanId) {
        return plan(readingPlanId).getGroupId();
    }

    /** Shares the plan with the group; false when it is shared already. */
    public synchronized boolean startCollaboration(String readingPlanId, String groupId) {
        ReadingPlanDocument plan = plan(readingPlanId);
        if (plan.getGroupId() != null) {
            return false;
        }
        plan.setGroupId(groupId);
        changed(plan);
        return true;
    }

    /** Opens the session's reading: the plan's resource, as the library holds it. */
    public synchronized void displayReading(int sessionIndex, ReadingPlanDocument document) {
        checkSession(document, sessionIndex);
        JavaOpenResourceHelper.open(document.getResourceId());
    }

    public void displayReading(int sessionIndex, String readingPlanId, String readingPlanTitle, boolean isRead) {
        displayReading(sessionIndex, plan(readingPlanId));
    }

    /** The plan with its sync state, or null for an unknown one. */
    public synchronized Pair<ReadingPlanDocument, SyncState> loadDocument(String documentId) {
        ReadingPlanDocument plan = plans.get(documentId);
        if (plan == null) {
            return null;
        }
        SyncState state = SyncState.NONE;
        if (logged.contains(documentId)) {
            state = repository.getItemState(documentId) == SyncClientItemState.Synced ? SyncState.SYNCHRONIZED : SyncState.PENDING;
        }
        return Pair.create(plan, state);
    }

    // Takes the plans from the repository's items: their schedules, or (for statuses) their marks.
    private synchronized void apply(List<String> items, boolean statuses) {
        for (String id : items) {
            PlanItem item = (PlanItem) repository.getSyncItem(id);
            if (item == null || item.isDeleted) {
                plans.remove(id);
                continue;
            }
            ReadingPlanDocument plan = plans.computeIfAbsent(id, k -> new ReadingPlanDocument(k, item.title));
            logged.add(id);
            if (statuses) {
                plan.getReadSessions().clear();
                plan.getReadSessions().addAll(item.readSessions);
            } else {
                plan.setTitle(item.title);
                plan.setResourceId(item.resourceId);
                plan.setStartDate(item.startDate);
                plan.setDayCount(item.dayCount);
                plan.setGroupId(item.groupId);
                plan.getSessionDates().clear();
                item.sessionDates.forEach(d -> plan.getSessionDates().add(LocalDate.parse(d)));
            }
        }
    }

    public void processDocumentSyncUpdates(List<String> items) {
        apply(items, false);
    }

    public void processStatusSyncUpdates(List<String> items) {
        apply(items, true);
    }

    private synchronized void onDownloaded(List<PlanItem> items) {
        items.forEach(i -> pendingUpdates.add(i.id));
        onSyncFinished();
    }

    /** Takes in what the last sync brought down. */
    public synchronized void onSyncFinished() {
        List<String> ids = new ArrayList<>(pendingUpdates);
        pendingUpdates.clear();
        processDocumentSyncUpdates(ids);
        processStatusSyncUpdates(ids);
    }

    /** Schedules again the plans that have a resource but no sessions yet. */
    public synchronized void retryScheduleDownload() {
        for (ReadingPlanDocument plan : new ArrayList<>(plans.values())) {
            if (plan.getResourceId() != null && plan.getSessionDates().isEmpty()) {
                generateScheduleForReadingPlan(plan, plan.getResourceId());
            }
        }
    }
}
