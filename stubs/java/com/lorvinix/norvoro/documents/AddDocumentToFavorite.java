// Stand-in for the library's action that adds a document to the favorites the favorites manager keeps.
package com.lorvinix.norvoro.documents;

import android.content.Context;
import com.lorvinix.digitallibrary.FavoritesManager;

public final class AddDocumentToFavorite {
    public static final String TAG = "AddDocumentToFavorite";
    public static final AddDocumentToFavorite INSTANCE = new AddDocumentToFavorite();

    private AddDocumentToFavorite() {
    }

    /** Adds the document under its id; false when it has no id or is a favorite already. */
    public boolean addToFavorites(Context context, IDocumentInfo documentInfo, String documentTitle) {
        String id = documentInfo == null ? null : documentInfo.getDocumentId();
        if (id == null) {
            return false;
        }
        return FavoritesManager.getInstance().addFavorite(id, documentTitle);
    }
}
