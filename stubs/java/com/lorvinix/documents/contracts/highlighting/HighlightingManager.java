// Stand-in for the library's highlighting manager: the highlights kept in memory by id, as its
// repository syncs them, until it is closed.
package com.lorvinix.documents.contracts.highlighting;

import com.lorvinix.sync.client.database.MemorySyncRepository;
import com.lorvinix.norvoro.resourcedisplay.IHighlightingManager;
import com.lorvinix.sync.SyncItem;
import com.lorvinix.sync.client.SyncClientComponents;
import java.io.Closeable;
import java.util.ArrayList;
import java.util.Collections;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;
import java.util.Objects;

public final class HighlightingManager implements IHighlightingManager, Closeable {
    /** A highlight as it syncs: the text range of a resource and its style. */
    public static final class HighlightItem extends SyncItem {
        public String textRange;
        public String style;

        public HighlightItem() {
        }

        @Override
        protected SyncItem cloneCore() {
            HighlightItem copy = new HighlightItem();
            copy.id = id;
            copy.revisionNumber = revisionNumber;
            copy.isDeleted = isDeleted;
            copy.textRange = textRange;
            copy.style = style;
            return copy;
        }

        @Override
        protected boolean isEquivalentToCore(SyncItem other) {
            return other instanceof HighlightItem && Objects.equals(id, other.id) && Objects.equals(textRange, ((HighlightItem) other).textRange)
                    && Objects.equals(style, ((HighlightItem) other).style);
        }

        @Override
        protected void validateCore() {
            if (id == null || textRange == null) {
                throw new IllegalStateException("A highlight needs an id and a text range");
            }
        }
    }

    private final Map<String, HighlightItem> highlights = new LinkedHashMap<>();
    private final MemorySyncRepository<HighlightItem> repository = new MemorySyncRepository<>("Highlights", this::onDownloaded);
    private boolean closed;

    public HighlightingManager() {
    }

    @Override
    public synchronized List<SyncClientComponents> initializeSyncClientComponents() {
        if (closed) {
            throw new IllegalStateException("The highlighting manager is closed");
        }
        return new ArrayList<>(Collections.singletonList(repository.components()));
    }

    @Override
    public synchronized void close() {
        closed = true;
        highlights.clear();
    }

    private synchronized void onDownloaded(List<HighlightItem> items) {
        for (HighlightItem item : items) {
            if (item.isDeleted) {
                highlights.remove(item.id);
            } else if (!closed) {
                highlights.put(item.id, item);
            }
        }
    }
}
