// Stand-in for the library's favorite: what it names, and its rank among the favorites.
package com.lorvinix.digitallibrary;

import com.lorvinix.sync.SyncItem;
import java.util.Objects;

public final class FavoriteItem extends SyncItem {
    public String title;
    public long rank;

    public FavoriteItem() {
    }

    @Override
    protected SyncItem cloneCore() {
        FavoriteItem copy = new FavoriteItem();
        copy.id = id;
        copy.revisionNumber = revisionNumber;
        copy.isDeleted = isDeleted;
        copy.title = title;
        copy.rank = rank;
        return copy;
    }

    @Override
    protected boolean isEquivalentToCore(SyncItem other) {
        return other instanceof FavoriteItem && Objects.equals(id, other.id) && Objects.equals(title, ((FavoriteItem) other).title) && rank == ((FavoriteItem) other).rank;
    }

    @Override
    protected void validateCore() {
        if (id == null) {
            throw new IllegalStateException("A favorite needs an id");
        }
    }
}
