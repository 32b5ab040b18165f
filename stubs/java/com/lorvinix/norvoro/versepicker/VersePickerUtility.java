// Stand-in for the library's verse picker. No picker screen is shown here: the request stays open,
// kept in memory, until the user picks a verse (Launcher.pickVerse, the system's part) or the next
// request replaces it.
package com.lorvinix.norvoro.versepicker;

import android.content.Context;
import com.lorvinix.utility.RunnableOfT;

public final class VersePickerUtility {
    private static RunnableOfT<?> openRequest;

    public VersePickerUtility() {
    }

    public static synchronized void showVersePickerForResult(Context context, boolean showTableOfContents, String resourceId, RunnableOfT<?> onResult) {
        openRequest = onResult;
    }

    /** The user's pick on the open picker: the request's callback receives the reference, once. */
    @SuppressWarnings("unchecked")
    public static void pick(String reference) {
        RunnableOfT<String> onResult;
        synchronized (VersePickerUtility.class) {
            onResult = (RunnableOfT<String>) openRequest;
            openRequest = null;
        }
        if (onResult == null) {
            throw new IllegalStateException("No verse picker is open");
        }
        onResult.run(reference);
    }
}
