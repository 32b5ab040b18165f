// Stand-in for the library's utility for the titles that users give their documents.
package com.lorvinix.norvoro.documents;

import java.util.Set;

public final class UserTitleUtility {
    public UserTitleUtility() {
    }

    /** The title without leading or trailing blanks, each run of blanks inside made one space. */
    public static String normalizeTitle(String title) {
        return title == null ? "" : title.trim().replaceAll("\\s+", " ");
    }

    /** The normalized title, numbered " (2)", " (3)", ... until no title in titles has it. */
    public static String resolveDuplicateTitle(String title, Set<String> titles) {
        String base = normalizeTitle(title);
        String candidate = base;
        for (int n = 2; titles != null && titles.contains(candidate); n++) {
            candidate = base + " (" + n + ")";
        }
        return candidate;
    }
}
