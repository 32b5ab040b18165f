// Stand-in for the notes tool's cache of a resource's milestones.
package com.lorvinix.notestool;

import com.lorvinix.digitallibrary.Milestone;
import java.util.List;

public interface INotesToolMilestoneCache {
    void cache(String resourceId, String resourceVersion, int indexedOffset, int indexedLength, List<Milestone> milestones);
}
