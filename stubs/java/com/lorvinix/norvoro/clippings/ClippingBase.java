// Stand-in for the library's base of the app's clippings: the app implements each clipping.
package com.lorvinix.norvoro.clippings;

import java.util.List;

public abstract class ClippingBase {
    public ClippingBase() {
    }

    public abstract long getClippingId();

    public abstract String getCreatedAtDate();

    public abstract String getEndPosition();

    public abstract String getResourceId();

    public abstract String getStartPosition();

    public abstract List<String> getTags();

    public abstract void setTags(List<String> tags);

    public abstract void saveSerializedRichTextContent(String content);

    public abstract void saveSerializedRichTextNotes(String notes);

    public abstract void saveSerializedRichTextTitle(String title);

    public abstract String serializeRichTextContent();

    public abstract String serializeRichTextNotes();

    public abstract String serializeRichTextTitle();

    /** A resource id names a resource when it has more than blanks in it. */
    public static boolean isValidResource(String resourceId) {
        return resourceId != null && !resourceId.trim().isEmpty();
    }

    /** No library catalog is kept here, so the best title of a resource is its id; null if invalid. */
    public static String getResourceBestTitle(String resourceId) {
        return isValidResource(resourceId) ? resourceId.trim() : null;
    }
}
