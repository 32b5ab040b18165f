// Stand-in for the library's verse picker. No picker is shown here: the request stays open, kept
// in memory, until the next one replaces it.
package com.lorvinix.norvoro.versepicker;

import android.content.Context;
import com.lorvinix.utility.RunnableOfT;

public final class VersePickerUtility {
    private static Object[] openRequest;

    public VersePickerUtility() {
    }

    public static void showVersePickerForResult(Context context, boolean showTableOfContents, String resourceId, RunnableOfT<?> onResult) {
        openRequest = new Object[] { resourceId, showTableOfContents, onResult };
    }
}
