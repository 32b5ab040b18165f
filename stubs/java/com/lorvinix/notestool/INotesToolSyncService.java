// Stand-in for the notes tool's sync service.
package com.lorvinix.notestool;

public interface INotesToolSyncService {
    boolean isSyncing();

    void updateAnchors();
}
