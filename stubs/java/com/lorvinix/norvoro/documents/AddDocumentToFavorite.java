// Stand-in for the library's action that adds a document to the favorites, kept in memory.
package com.lorvinix.norvoro.documents;

import android.content.Context;
import java.util.LinkedHashMap;
import java.util.Map;

public final class AddDocumentToFavorite {
    public static final String TAG = "AddDocumentToFavorite";
    public static final AddDocumentToFavorite INSTANCE = new AddDocumentToFavorite();

    private final Map<String, String> favorites = new LinkedHashMap<>();

    private AddDocumentToFavorite() {
    }

    /** Adds the document under its id; false when it has no id or is a favorite already. */
    public boolean addToFavorites(Context context, IDocumentInfo documentInfo, String documentTitle) {
        String id = documentInfo == null ? null : documentInfo.getDocumentId();
        if (id == null) {
            return false;
        }
        synchronized (favorites) {
            return favorites.putIfAbsent(id, documentTitle) == null;
        }
    }
}
