// Stand-in for the library's base of the app's clippings: the app implements each clipping.
package com.lorvinix.norvoro.clippings;

import com.lorvinix.digitallibrary.LibraryCatalog;
import com.lorvinix.digitallibrary.ResourceInfo;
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

    /** A resource id is valid when the library catalog holds that resource. */
    public static boolean isValidResource(String resourceId) {
        return new LibraryCatalog().isRecognizedResourceId(resourceId);
    }

    /** The title the library catalog holds for the resource; null when it holds none. */
    public static String getResourceBestTitle(String resourceId) {
        ResourceInfo info = new LibraryCatalog().getResourceInfo(resourceId, null);
        return info == null ? null : info.getTitle();
    }
}
