// Stand-in for the library's reading pane utility: the resource a resource panel opens by default,
// the first the library holds of the default resource, the layout's first resource, the layout's
// companion of what the other pane shows (a Bible or not) and the first installed resource, leaving
// out the one the other pane shows.
package com.lorvinix.norvoro.reading;

import com.lorvinix.digitallibrary.CommonResourceType;
import com.lorvinix.digitallibrary.JavaOpenResourceHelper;
import com.lorvinix.digitallibrary.LibraryCatalog;
import com.lorvinix.digitallibrary.Resource;
import com.lorvinix.norvoro.ReadLayout;
import com.lorvinix.utility.WorkState;
import java.util.ArrayList;
import java.util.List;

public final class ReadingPaneUtility {
    private ReadingPaneUtility() {
    }

    public static Resource openDefaultResourceForResourcePanel(String defaultResourceId, String otherPaneResourceId, ReadLayout defaultReadLayout, WorkState state) {
        LibraryCatalog catalog = new LibraryCatalog();
        List<String> candidates = new ArrayList<>();
        candidates.add(defaultResourceId);
        if (defaultReadLayout != null) {
            candidates.add(defaultReadLayout.getFirstResourceId());
            boolean otherIsBible = CommonResourceType.forResourceId(catalog.normalizeResourceId(otherPaneResourceId)) == CommonResourceType.BIBLE;
            candidates.add(otherIsBible ? defaultReadLayout.getCompanionResourceIdForBible() : defaultReadLayout.getCompanionResourceIdForNonBible());
        }
        candidates.add(catalog.getFirstLocalResource());
        String other = catalog.normalizeResourceId(otherPaneResourceId);
        for (String candidate : candidates) {
            if (state != null && state.isCancelled()) {
                return null;
            }
            if (catalog.isRecognizedResourceId(candidate) && !catalog.normalizeResourceId(candidate).equals(other)) {
                return new JavaOpenResourceHelper().openResource(candidate);
            }
        }
        return null;
    }
}
