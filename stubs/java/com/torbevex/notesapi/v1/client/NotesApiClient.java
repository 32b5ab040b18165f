// Stand-in for the notes API's client. The notes service it would call is kept in memory inside it:
// it stores the notes, notebooks and sync items it is sent and answers every call from what it holds.
// A request that names a note, notebook or sync server it does not hold fails with NOT_FOUND; one
// that lacks what the call needs fails with INVALID_REQUEST.
package com.torbevex.notesapi.v1.client;

import com.torbevex.facility.ServiceErrorDto;
import com.torbevex.facility.ServiceErrors;
import com.torbevex.facility.ServiceResultOfT;
import com.torbevex.notesapi.v1.models.*;

import java.time.Instant;
import java.util.ArrayList;
import java.util.Collections;
import java.util.Comparator;
import java.util.HashMap;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Locale;
import java.util.Map;
import java.util.Objects;
import java.util.TreeMap;
import java.util.UUID;

public final class NotesApiClient implements INotesApi {
    private final Map<String, NoteDto> notes = new LinkedHashMap<>();
    private final Map<String, NotebookDto> notebooks = new LinkedHashMap<>();
    private final Map<String, List<String>> notebookNotes = new HashMap<>();
    private final Map<String, SyncItemDto> syncItems = new LinkedHashMap<>();
    // The sequence number of each note's, notebook's and sync item's last change, by id.
    private final Map<String, Long> noteChanges = new HashMap<>();
    private final Map<String, Long> notebookChanges = new HashMap<>();
    private final Map<String, Long> syncChanges = new HashMap<>();
    // Each upload with the sequence number it was made at and the client that made it.
    private final List<Object[]> uploads = new ArrayList<>();
    private final String serverId = UUID.randomUUID().toString();
    private long sequence;

    public NotesApiClient() {
    }

    @Override
    public synchronized ServiceResultOfT<CreateNotesResponseDto> createNotes(CreateNotesRequestDto request) {
        if (request == null || request.getNotes() == null) {
            return invalid("The request names no notes");
        }
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (NoteDto note : request.getNotes()) {
            String id = note.getId() != null ? note.getId() : UUID.randomUUID().toString();
            if (notes.containsKey(id)) {
                results.add(fail(ServiceErrors.CONFLICT, "A note with id '" + id + "' exists"));
                continue;
            }
            String now = Instant.now().toString();
            results.add(new ServiceResultOfT<>(storeNote(note, note, id, "1", now, now)));
        }
        return new ServiceResultOfT<>(new CreateNotesResponseDto(results));
    }

    @Override
    public synchronized ServiceResultOfT<GetNotesResponseDto> getNotes(GetNotesRequestDto request) {
        if (request == null || request.getIds() == null) {
            return invalid("The request names no notes");
        }
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (String id : request.getIds()) {
            NoteDto note = notes.get(id);
            results.add(note != null ? new ServiceResultOfT<>(note) : notFound("note", id));
        }
        return new ServiceResultOfT<>(new GetNotesResponseDto(results));
    }

    /** Writes the operation's set note fields into each named note, deletes those it marks deleted and moves the rest. */
    @Override
    public synchronized ServiceResultOfT<GetNotesResponseDto> editNotes(EditNotesRequestDto request) {
        if (request == null || request.getIds() == null || request.getOperation() == null) {
            return invalid("The request names no notes or no operation");
        }
        for (String id : request.getIds()) {
            if (!notes.containsKey(id)) {
                return notFound("note", id);
            }
        }
        NoteDto set = request.getOperation().getNote();
        NoteMoveOperationDto move = request.getOperation().getMove();
        if (move != null) {
            if (!notebooks.containsKey(move.getNotebookId())) {
                return notFound("notebook", move.getNotebookId());
            }
            List<String> placed = notebookNotes.getOrDefault(move.getNotebookId(), Collections.emptyList());
            for (String neighbour : new String[] { move.getBeforeNoteId(), move.getAfterNoteId() }) {
                if (neighbour != null && !placed.contains(neighbour)) {
                    return notFound("note in the notebook", neighbour);
                }
            }
        }
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (String id : request.getIds()) {
            NoteDto note = notes.get(id);
            if (set != null) {
                note = storeNote(note, set, id, String.valueOf(Integer.parseInt(note.getRevision()) + 1), note.getCreated(), Instant.now().toString());
            }
            if (Boolean.TRUE.equals(note.getIsDeleted())) {
                notes.remove(id);
                noteChanges.remove(id);
                notebookNotes.values().forEach(ids -> ids.remove(id));
            } else if (move != null) {
                place(id, move);
            }
            results.add(new ServiceResultOfT<>(note));
        }
        return new ServiceResultOfT<>(new GetNotesResponseDto(results));
    }

    /** Notes in or out of the trash (out unless asked), filtered by ids, query and anchored resource, sorted, from the start key on and limited. */
    @Override
    public synchronized ServiceResultOfT<FindNotesResponseDto> findNotes(FindNotesRequestDto request) {
        if (request == null) {
            return invalid("No request");
        }
        boolean trashed = Boolean.TRUE.equals(request.getIsTrashed());
        String query = request.getQuery() == null ? null : request.getQuery().toLowerCase(Locale.ROOT);
        String resourceId = request.getResource() == null ? null : request.getResource().getResourceId();
        List<NoteDto> found = new ArrayList<>();
        for (NoteDto note : notes.values()) {
            if (Boolean.TRUE.equals(note.getIsTrashed()) == trashed
                    && (request.getFilterNoteIds() == null || request.getFilterNoteIds().contains(note.getId()))
                    && (query == null || mentions(note, query))
                    && (resourceId == null || !textRanges(note, resourceId).isEmpty())) {
                found.add(note);
            }
        }
        if (request.getSort() == NoteSort.MODIFIEDDESC) {
            found.sort(Comparator.comparing((NoteDto note) -> noteChanges.get(note.getId())).reversed());
        }
        int from = request.getStart() == null ? 0 : startOf(found, NoteDto::getId, request.getStart().getNoteKey());
        if (from < 0) {
            return notFound("note", request.getStart().getNoteKey());
        }
        int to = request.getNoteLimit() == null ? found.size() : Math.min(from + Math.max(0, request.getNoteLimit()), found.size());
        boolean more = to < found.size();
        return new ServiceResultOfT<>(new FindNotesResponseDto(new ArrayList<>(found.subList(from, to)), more, null, null,
                null, more ? found.get(to).getId() : null, Boolean.TRUE.equals(request.getNoteTotalField()) ? found.size() : null,
                null, null, request.getUserLanguage()));
    }

    /** The markup of the notes anchored in the request's resource, by offset, from the start offset on. */
    @Override
    public synchronized ServiceResultOfT<GetNotesMarkupResponseDto> getNotesMarkup(GetNotesMarkupRequestDto request) {
        if (request == null || request.getResource() == null || request.getResource().getResourceId() == null) {
            return invalid("The request names no resource");
        }
        List<NotesMarkupDto> markups = new ArrayList<>();
        for (NoteDto note : notes.values()) {
            if (!Boolean.TRUE.equals(note.getIsTrashed())) {
                for (NoteAnchorTextRangeDto range : textRanges(note, request.getResource().getResourceId())) {
                    int offset = range.getOffset() == null ? 0 : range.getOffset();
                    int length = range.getLength() == null ? 0 : range.getLength();
                    if (request.getStartOffset() == null || offset + length > request.getStartOffset()) {
                        markups.add(new NotesMarkupDto(offset, length, note.getId(), NotesMarkupOverflow.NONE));
                    }
                }
            }
        }
        markups.sort(Comparator.comparing(NotesMarkupDto::getOffset));
        int from = request.getNext() == null ? 0 : Math.min(Integer.parseInt(request.getNext()), markups.size());
        int to = request.getLimit() == null ? markups.size() : Math.min(from + Math.max(0, request.getLimit()), markups.size());
        List<NoteDto> marked = new ArrayList<>();
        for (NotesMarkupDto markup : markups.subList(from, to)) {
            if (!marked.contains(notes.get(markup.getNoteId()))) {
                marked.add(notes.get(markup.getNoteId()));
            }
        }
        return new ServiceResultOfT<>(new GetNotesMarkupResponseDto(new ArrayList<>(markups.subList(from, to)), marked,
                to < markups.size(), to < markups.size() ? String.valueOf(to) : null));
    }

    /** One status for each style the request names: how many notes out of the trash have that style. */
    @Override
    public synchronized ServiceResultOfT<GetNoteStyleStatusesResponseDto> getNoteStyleStatuses(GetNoteStyleStatusesRequestDto request) {
        if (request == null || request.getStyles() == null) {
            return invalid("The request names no styles");
        }
        List<NoteStyleStatusDto> statuses = new ArrayList<>();
        for (NoteStyleDto style : request.getStyles()) {
            int count = 0;
            for (NoteDto note : notes.values()) {
                NoteStyleDto held = note.getStyle();
                if (style != null && held != null && !Boolean.TRUE.equals(note.getIsTrashed()) && held.getIndicator() == style.getIndicator()
                        && held.getColor() == style.getColor() && held.getHighlight() == style.getHighlight()
                        && Objects.equals(held.getMarkupStyle(), style.getMarkupStyle())) {
                    count++;
                }
            }
            statuses.add(new NoteStyleStatusDto(style, count));
        }
        return new ServiceResultOfT<>(new GetNoteStyleStatusesResponseDto(statuses));
    }

    /** Gives each named note the request's style, or none of them when one is not held; the value holds the changed notes. */
    @Override
    public synchronized ServiceResultOfT<Object> changeNoteStyles(ChangeNoteStylesRequestDto request) {
        if (request == null || request.getNoteIds() == null || request.getStyle() == null) {
            return invalid("The request names no notes or no style");
        }
        for (String id : request.getNoteIds()) {
            if (!notes.containsKey(id)) {
                return notFound("note", id);
            }
        }
        NoteDto.Builder set = new NoteDto.Builder();
        set.setStyle(request.getStyle());
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (String id : request.getNoteIds()) {
            NoteDto note = notes.get(id);
            results.add(new ServiceResultOfT<>(storeNote(note, set.build(), id, String.valueOf(Integer.parseInt(note.getRevision()) + 1),
                    note.getCreated(), Instant.now().toString())));
        }
        return new ServiceResultOfT<>(new GetNotesResponseDto(results));
    }

    /** The distinct tags of the notes out of the trash that start with the text, alphabetically, up to the limit. */
    @Override
    public synchronized ServiceResultOfT<AutocompleteTagsResponseDto> autocompleteTags(AutocompleteTagsRequestDto request) {
        if (request == null || request.getText() == null) {
            return invalid("The request has no text");
        }
        String prefix = request.getText().toLowerCase(Locale.ROOT);
        TreeMap<String, String> tags = new TreeMap<>();
        for (NoteDto note : notes.values()) {
            if (note.getTags() != null && !Boolean.TRUE.equals(note.getIsTrashed())) {
                for (NoteTagDto tag : note.getTags()) {
                    if (tag.getText() != null && tag.getText().toLowerCase(Locale.ROOT).startsWith(prefix)) {
                        tags.putIfAbsent(tag.getText().toLowerCase(Locale.ROOT), tag.getText());
                    }
                }
            }
        }
        List<NoteTagDto> found = new ArrayList<>();
        for (String text : tags.values()) {
            if (request.getLimit() == null || found.size() < request.getLimit()) {
                found.add(new NoteTagDto(text));
            }
        }
        return new ServiceResultOfT<>(new AutocompleteTagsResponseDto(found));
    }

    @Override
    public synchronized ServiceResultOfT<GetNotebooksResponseDto> createNotebooks(CreateNotebooksRequestDto request) {
        if (request == null || request.getNotebooks() == null) {
            return invalid("The request names no notebooks");
        }
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (NotebookDto notebook : request.getNotebooks()) {
            String id = notebook.getId() != null ? notebook.getId() : UUID.randomUUID().toString();
            if (notebooks.containsKey(id)) {
                results.add(fail(ServiceErrors.CONFLICT, "A notebook with id '" + id + "' exists"));
                continue;
            }
            String now = Instant.now().toString();
            results.add(new ServiceResultOfT<>(storeNotebook(new NotebookDto(id, "1", now, now, notebook.getCreatedBy(),
                    notebook.getModifiedBy(), or(notebook.getIsTrashed(), false), false, notebook.getTitle(),
                    notebook.getImportId(), null, notebook.getDocumentId(), notebook.getRole()))));
        }
        return new ServiceResultOfT<>(new GetNotebooksResponseDto(results));
    }

    /** The notebooks the request names by id (NOT_FOUND for each it lacks), then those of the named documents. */
    @Override
    public synchronized ServiceResultOfT<GetNotebooksResponseDto> getNotebooks(GetNotebooksRequestDto request) {
        if (request == null || (request.getIds() == null && request.getDocumentIds() == null)) {
            return invalid("The request names no notebooks");
        }
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (String id : request.getIds() == null ? Collections.<String>emptyList() : request.getIds()) {
            results.add(notebooks.containsKey(id) ? new ServiceResultOfT<>(counted(notebooks.get(id))) : notFound("notebook", id));
        }
        for (NotebookDto notebook : notebooks.values()) {
            if (request.getDocumentIds() != null && request.getDocumentIds().contains(notebook.getDocumentId())) {
                results.add(new ServiceResultOfT<>(counted(notebook)));
            }
        }
        return new ServiceResultOfT<>(new GetNotebooksResponseDto(results));
    }

    /** Notebooks in or out of the trash (out unless asked), sorted, one page from the request's next key on. */
    @Override
    public synchronized ServiceResultOfT<FindNotebooksResponseDto> findNotebooks(FindNotebooksRequestDto request) {
        if (request == null) {
            return invalid("No request");
        }
        List<NotebookDto> found = new ArrayList<>();
        for (NotebookDto notebook : notebooks.values()) {
            if (Boolean.TRUE.equals(notebook.getIsTrashed()) == Boolean.TRUE.equals(request.getIsTrashed())) {
                found.add(counted(notebook));
            }
        }
        NotebookSort sort = request.getSort() == null ? NotebookSort.CREATEDASC : request.getSort();
        if (sort == NotebookSort.CREATEDDESC) {
            Collections.reverse(found);
        } else if (sort == NotebookSort.MODIFIEDASC || sort == NotebookSort.MODIFIEDDESC) {
            found.sort(Comparator.comparing((NotebookDto notebook) -> notebookChanges.get(notebook.getId())));
            if (sort == NotebookSort.MODIFIEDDESC) {
                Collections.reverse(found);
            }
        } else if (sort == NotebookSort.TITLE) {
            found.sort(Comparator.comparing((NotebookDto notebook) -> String.valueOf(notebook.getTitle()), String.CASE_INSENSITIVE_ORDER));
        }
        int from = request.getNext() == null ? 0 : startOf(found, NotebookDto::getId, request.getNext());
        if (from < 0) {
            return notFound("notebook", request.getNext());
        }
        int to = request.getLimit() == null ? found.size() : Math.min(from + Math.max(0, request.getLimit()), found.size());
        boolean more = to < found.size();
        return new ServiceResultOfT<>(new FindNotebooksResponseDto(new ArrayList<>(found.subList(from, to)), more,
                more ? found.get(to).getId() : null));
    }

    /** Writes the operation's fields (those it lists, else those it sets) into each named notebook; a deleted one goes. */
    @Override
    public synchronized ServiceResultOfT<GetNotebooksResponseDto> editNotebooks(EditNotebooksRequestDto request) {
        if (request == null || request.getIds() == null || request.getOperation() == null || request.getOperation().getNotebook() == null) {
            return invalid("The request names no notebooks or no operation");
        }
        List<NotebookField> fields = request.getOperation().getFieldsToSet();
        for (NotebookField field : fields == null ? Collections.<NotebookField>emptyList() : fields) {
            if (!EDITABLE.contains(field)) {
                return invalid("The notebook field " + field + " can't be set");
            }
        }
        for (String id : request.getIds()) {
            if (!notebooks.containsKey(id)) {
                return notFound("notebook", id);
            }
        }
        NotebookDto set = request.getOperation().getNotebook();
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (String id : request.getIds()) {
            NotebookDto was = notebooks.get(id);
            NotebookDto notebook = new NotebookDto(id, String.valueOf(Integer.parseInt(was.getRevision()) + 1), was.getCreated(),
                    Instant.now().toString(), was.getCreatedBy(), pick(fields, NotebookField.MODIFIEDBY, set.getModifiedBy(), was.getModifiedBy()),
                    pick(fields, NotebookField.ISTRASHED, set.getIsTrashed(), was.getIsTrashed()),
                    pick(fields, NotebookField.ISDELETED, set.getIsDeleted(), was.getIsDeleted()),
                    pick(fields, NotebookField.TITLE, set.getTitle(), was.getTitle()),
                    pick(fields, NotebookField.IMPORTID, set.getImportId(), was.getImportId()), null,
                    pick(fields, NotebookField.DOCUMENTID, set.getDocumentId(), was.getDocumentId()),
                    pick(fields, NotebookField.ROLE, set.getRole(), was.getRole()));
            if (Boolean.TRUE.equals(notebook.getIsDeleted())) {
                notebooks.remove(id);
                notebookChanges.remove(id);
                notebookNotes.remove(id);
                results.add(new ServiceResultOfT<>(notebook));
            } else {
                results.add(new ServiceResultOfT<>(storeNotebook(notebook)));
            }
        }
        return new ServiceResultOfT<>(new GetNotebooksResponseDto(results));
    }

    @Override
    public synchronized ServiceResultOfT<GetSyncServerInfoResponseDto> getSyncServerInfo(GetSyncServerInfoRequestDto request) {
        return request == null ? invalid("No request") : new ServiceResultOfT<>(new GetSyncServerInfoResponseDto(serverId, new ArrayList<>()));
    }

    /** Stores each item whose revision is the one held (or that is new) under a new revision; the others conflict. */
    @Override
    public synchronized ServiceResultOfT<SyncUploadDto> syncUp(SyncUpRequestDto request) {
        ServiceResultOfT<SyncUploadDto> refused = refuse(request == null ? null : request.getServerId());
        if (refused != null || request.getItems() == null) {
            return refused != null ? refused : invalid("The request names no items");
        }
        List<SyncUploadItemDto> results = new ArrayList<>();
        for (SyncItemDto item : request.getItems()) {
            SyncItemDto held = syncItems.get(item.getId());
            if (item.getId() == null) {
                results.add(new SyncUploadItemDto(null, null, null, new ServiceErrorDto(ServiceErrors.INVALID_REQUEST, "The item has no id", null, null)));
            } else if (held != null && !Objects.equals(held.getRevision(), item.getRevision())) {
                results.add(new SyncUploadItemDto(item.getId(), null, new SyncConflictDto(held), null));
            } else {
                storeSyncItem(item);
                results.add(new SyncUploadItemDto(item.getId(), new SyncSuccessDto(), null, null));
            }
        }
        SyncUploadDto upload = new SyncUploadDto(UUID.randomUUID().toString(), results);
        uploads.add(new Object[] { ++sequence, request.getClientId(), upload });
        return new ServiceResultOfT<>(upload);
    }

    /** The items changed since the request's milestone and this client's uploads since then, with the new milestone. */
    @Override
    public synchronized ServiceResultOfT<SyncDownResponseDto> syncDown(SyncDownRequestDto request) {
        ServiceResultOfT<SyncDownResponseDto> refused = refuse(request == null ? null : request.getServerId());
        if (refused != null) {
            return refused;
        }
        long since;
        try {
            since = request.getSince() == null ? 0 : Long.parseLong(request.getSince());
        } catch (NumberFormatException e) {
            return invalid("'" + request.getSince() + "' is no milestone of this server");
        }
        List<SyncItemDto> items = new ArrayList<>();
        for (SyncItemDto item : syncItems.values()) {
            if (syncChanges.get(item.getId()) > since) {
                items.add(item);
            }
        }
        items.sort(Comparator.comparing((SyncItemDto item) -> syncChanges.get(item.getId())));
        List<SyncUploadDto> done = new ArrayList<>();
        for (Object[] upload : uploads) {
            if ((Long) upload[0] > since && Objects.equals(upload[1], request.getClientId())) {
                done.add((SyncUploadDto) upload[2]);
            }
        }
        return new ServiceResultOfT<>(new SyncDownResponseDto(String.valueOf(sequence), false, items, done, new ArrayList<>()));
    }

    @Override
    public synchronized ServiceResultOfT<SyncDownResponseDto> getSyncItems(GetSyncItemsRequestDto request) {
        ServiceResultOfT<SyncDownResponseDto> refused = refuse(request == null ? null : request.getServerId());
        if (refused != null || request.getItemIds() == null) {
            return refused != null ? refused : invalid("The request names no items");
        }
        List<SyncItemDto> items = new ArrayList<>();
        for (String id : request.getItemIds()) {
            if (!syncItems.containsKey(id)) {
                return notFound("sync item", id);
            }
            items.add(syncItems.get(id));
        }
        return new ServiceResultOfT<>(new SyncDownResponseDto(String.valueOf(sequence), false, items, null, null));
    }

    /** Stores each item that is new under a new revision; one with no id is invalid, one already held conflicts. */
    @Override
    public synchronized ServiceResultOfT<CreateSyncItemsResponseDto> createSyncItems(CreateSyncItemsRequestDto request) {
        ServiceResultOfT<CreateSyncItemsResponseDto> refused = refuse(request == null ? null : request.getServerId());
        if (refused != null || request.getItems() == null) {
            return refused != null ? refused : invalid("The request names no items");
        }
        List<ServiceResultOfT<?>> results = new ArrayList<>();
        for (SyncItemDto item : request.getItems()) {
            if (item.getId() == null) {
                results.add(invalid("The item has no id"));
            } else if (syncItems.containsKey(item.getId())) {
                results.add(fail(ServiceErrors.CONFLICT, "A sync item with id '" + item.getId() + "' exists"));
            } else {
                results.add(new ServiceResultOfT<>(storeSyncItem(item)));
            }
        }
        return new ServiceResultOfT<>(new CreateSyncItemsResponseDto(results));
    }

    private static final List<NotebookField> EDITABLE = List.of(NotebookField.DOCUMENTID, NotebookField.IMPORTID,
            NotebookField.ISDELETED, NotebookField.ISTRASHED, NotebookField.MODIFIEDBY, NotebookField.ROLE, NotebookField.TITLE);

    /** The note as held: the stamps given, the set fields of set and the rest of was. */
    private NoteDto storeNote(NoteDto was, NoteDto set, String id, String revision, String created, String modified) {
        NoteDto note = new NoteDto(id, revision, created, modified, was.getCreatedBy(), or(set.getModifiedBy(), was.getModifiedBy()),
                or(set.getIsTrashed(), or(was.getIsTrashed(), false)), or(set.getIsDeleted(), or(was.getIsDeleted(), false)),
                or(set.getNoteKind(), was.getNoteKind()), or(set.getContent(), was.getContent()), or(set.getStyle(), was.getStyle()),
                or(set.getAnchors(), was.getAnchors()), or(set.getTags(), was.getTags()), or(set.getPlacement(), was.getPlacement()),
                or(set.getLabels(), was.getLabels()), or(set.getImportId(), was.getImportId()), or(set.getClipping(), was.getClipping()),
                or(set.getRole(), was.getRole()), or(set.getAnchorIndex(), was.getAnchorIndex()));
        notes.put(id, note);
        noteChanges.put(id, ++sequence);
        return note;
    }

    /** The item as held: its data under a new revision. */
    private SyncItemDto storeSyncItem(SyncItemDto item) {
        SyncItemDto stored = new SyncItemDto(item.getId(), String.valueOf(++sequence), item.getData());
        syncItems.put(item.getId(), stored);
        syncChanges.put(item.getId(), sequence);
        return stored;
    }

    private NotebookDto storeNotebook(NotebookDto notebook) {
        notebooks.put(notebook.getId(), notebook);
        notebookChanges.put(notebook.getId(), ++sequence);
        return counted(notebook);
    }

    /** The notebook with the number of notes placed in it. */
    private NotebookDto counted(NotebookDto n) {
        return new NotebookDto(n.getId(), n.getRevision(), n.getCreated(), n.getModified(), n.getCreatedBy(), n.getModifiedBy(),
                n.getIsTrashed(), n.getIsDeleted(), n.getTitle(), n.getImportId(),
                notebookNotes.getOrDefault(n.getId(), Collections.emptyList()).size(), n.getDocumentId(), n.getRole());
    }

    private void place(String noteId, NoteMoveOperationDto move) {
        notebookNotes.values().forEach(ids -> ids.remove(noteId));
        List<String> ids = notebookNotes.computeIfAbsent(move.getNotebookId(), key -> new ArrayList<>());
        int at = ids.size();
        if (Boolean.TRUE.equals(move.getToStart())) {
            at = 0;
        } else if (move.getBeforeNoteId() != null && ids.contains(move.getBeforeNoteId())) {
            at = ids.indexOf(move.getBeforeNoteId());
        } else if (move.getAfterNoteId() != null && ids.contains(move.getAfterNoteId())) {
            at = ids.indexOf(move.getAfterNoteId()) + 1;
        }
        ids.add(at, noteId);
    }

    private static boolean mentions(NoteDto note, String query) {
        if (note.getContent() != null && note.getContent().getRichText() != null
                && note.getContent().getRichText().toLowerCase(Locale.ROOT).contains(query)) {
            return true;
        }
        for (NoteTagDto tag : note.getTags() == null ? Collections.<NoteTagDto>emptyList() : note.getTags()) {
            if (tag.getText() != null && tag.getText().toLowerCase(Locale.ROOT).contains(query)) {
                return true;
            }
        }
        return false;
    }

    private static List<NoteAnchorTextRangeDto> textRanges(NoteDto note, String resourceId) {
        List<NoteAnchorTextRangeDto> ranges = new ArrayList<>();
        for (NoteAnchorDto anchor : note.getAnchors() == null ? Collections.<NoteAnchorDto>emptyList() : note.getAnchors()) {
            if (anchor.getTextRange() != null && resourceId.equals(anchor.getTextRange().getResourceId())) {
                ranges.add(anchor.getTextRange());
            }
        }
        return ranges;
    }

    /** A failed result when the request names no server or another server than this one. */
    private <T> ServiceResultOfT<T> refuse(String requestedServerId) {
        if (requestedServerId == null) {
            return invalid("The request names no sync server");
        }
        return serverId.equals(requestedServerId) ? null : notFound("sync server", requestedServerId);
    }

    /** Where the item with the key stands in the list, or -1. */
    private static <T> int startOf(List<T> items, java.util.function.Function<T, String> id, String key) {
        for (int i = 0; i < items.size(); i++) {
            if (key.equals(id.apply(items.get(i)))) {
                return i;
            }
        }
        return -1;
    }

    private static <V> V or(V set, V was) {
        return set != null ? set : was;
    }

    private static <V> V pick(List<NotebookField> fields, NotebookField field, V set, V was) {
        return (fields == null ? set != null : fields.contains(field)) ? set : was;
    }

    private static <T> ServiceResultOfT<T> notFound(String what, String id) {
        return fail(ServiceErrors.NOT_FOUND, "No " + what + " with id '" + id + "'");
    }

    private static <T> ServiceResultOfT<T> invalid(String message) {
        return fail(ServiceErrors.INVALID_REQUEST, message);
    }

    private static <T> ServiceResultOfT<T> fail(String code, String message) {
        return ServiceResultOfT.failure(new ServiceErrorDto(code, message, null, null));
    }
}
