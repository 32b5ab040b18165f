// Stand-in for the notes API's client interface: every call takes one request DTO and returns a
// ServiceResultOfT holding the response DTO, or the error of a failed call.
package com.torbevex.notesapi.v1.client;

import com.torbevex.facility.ServiceResultOfT;
import com.torbevex.notesapi.v1.models.*;

public interface INotesApi {
    ServiceResultOfT<AutocompleteTagsResponseDto> autocompleteTags(AutocompleteTagsRequestDto request);

    ServiceResultOfT<Object> changeNoteStyles(ChangeNoteStylesRequestDto request);

    ServiceResultOfT<GetNotebooksResponseDto> createNotebooks(CreateNotebooksRequestDto request);

    ServiceResultOfT<CreateNotesResponseDto> createNotes(CreateNotesRequestDto request);

    ServiceResultOfT<CreateSyncItemsResponseDto> createSyncItems(CreateSyncItemsRequestDto request);

    ServiceResultOfT<GetNotebooksResponseDto> editNotebooks(EditNotebooksRequestDto request);

    ServiceResultOfT<GetNotesResponseDto> editNotes(EditNotesRequestDto request);

    ServiceResultOfT<FindNotebooksResponseDto> findNotebooks(FindNotebooksRequestDto request);

    ServiceResultOfT<FindNotesResponseDto> findNotes(FindNotesRequestDto request);

    ServiceResultOfT<GetNoteStyleStatusesResponseDto> getNoteStyleStatuses(GetNoteStyleStatusesRequestDto request);

    ServiceResultOfT<GetNotebooksResponseDto> getNotebooks(GetNotebooksRequestDto request);

    ServiceResultOfT<GetNotesResponseDto> getNotes(GetNotesRequestDto request);

    ServiceResultOfT<GetNotesMarkupResponseDto> getNotesMarkup(GetNotesMarkupRequestDto request);

    ServiceResultOfT<SyncDownResponseDto> getSyncItems(GetSyncItemsRequestDto request);

    ServiceResultOfT<GetSyncServerInfoResponseDto> getSyncServerInfo(GetSyncServerInfoRequestDto request);

    ServiceResultOfT<SyncDownResponseDto> syncDown(SyncDownRequestDto request);

    ServiceResultOfT<SyncUploadDto> syncUp(SyncUpRequestDto request);
}
