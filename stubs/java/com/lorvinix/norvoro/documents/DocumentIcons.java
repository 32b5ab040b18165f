// Stand-in for the library's document icons: one icon per kind of document, kept in memory. The
// app's own kinds (clippings, passage lists, sermons) are known by asking the app, when the context
// is the app's document kind provider; every other kind gets the plain document icon.
package com.lorvinix.norvoro.documents;

import android.content.Context;
import android.graphics.drawable.Drawable;
import java.util.HashMap;
import java.util.Map;

public class DocumentIcons {
    private static final Map<String, Drawable> ICONS = new HashMap<>();

    public DocumentIcons() {
    }

    public static Drawable getIcon(Context themedContext, DocumentKind documentKind) {
        if (documentKind == null) {
            return null;
        }
        String icon = "document";
        if (themedContext instanceof IDotNetDocumentKindProvider) {
            IDotNetDocumentKindProvider kinds = (IDotNetDocumentKindProvider) themedContext;
            if (sameKind(documentKind, kinds.getClippingsDocumentKind())) {
                icon = "clippings";
            } else if (sameKind(documentKind, kinds.getPassageListDocumentKind())) {
                icon = "passage list";
            } else if (sameKind(documentKind, kinds.getSermonDocumentKind())) {
                icon = "sermon";
            }
        }
        synchronized (ICONS) {
            return ICONS.computeIfAbsent(icon, name -> new Drawable());
        }
    }

    private static boolean sameKind(DocumentKind kind, DocumentKind other) {
        return other != null && String.valueOf(kind.getName()).equals(other.getName());
    }
}
