// Stand-in for the library's favorites manager, one for the app: the favorites kept in memory in rank
// order (each new one DEFAULT_RANK_GAP after the last), saved to its repository to sync.
package com.lorvinix.digitallibrary;

import com.lorvinix.sync.client.database.MemorySyncRepository;
import com.lorvinix.sync.client.ISyncClientComponentsProvider;
import com.lorvinix.sync.client.SyncClientComponents;
import java.util.ArrayList;
import java.util.Collections;
import java.util.Comparator;
import java.util.List;

public final class FavoritesManager implements ISyncClientComponentsProvider {
    public static final String ACTION_FAVORITES_CHANGED = "FavoritesManager.ACTION_FAVORITES_CHANGED";
    public static final long DEFAULT_RANK_GAP = 1000000000L;

    private static FavoritesManager instance;

    private final List<FavoriteItem> favorites = new ArrayList<>();
    private final MemorySyncRepository<FavoriteItem> repository = new MemorySyncRepository<>("Favorites", this::onDownloaded);

    private FavoritesManager() {
    }

    public static synchronized FavoritesManager getInstance() {
        if (instance == null) {
            instance = new FavoritesManager();
        }
        return instance;
    }

    @Override
    public List<SyncClientComponents> initializeSyncClientComponents() {
        return new ArrayList<>(Collections.singletonList(repository.components()));
    }

    /** Adds a favorite after the others; false when it is one already. */
    public synchronized boolean addFavorite(String id, String title) {
        if (favorites.stream().anyMatch(f -> f.id.equals(id))) {
            return false;
        }
        FavoriteItem item = new FavoriteItem();
        item.id = id;
        item.title = title;
        item.rank = favorites.isEmpty() ? DEFAULT_RANK_GAP : favorites.get(favorites.size() - 1).rank + DEFAULT_RANK_GAP;
        favorites.add(item);
        repository.save(item);
        return true;
    }

    // The favorites a sync brings down replace the ones here.
    private synchronized void onDownloaded(List<FavoriteItem> items) {
        for (FavoriteItem item : items) {
            favorites.removeIf(f -> f.id.equals(item.id));
            if (!item.isDeleted) {
                favorites.add(item);
            }
        }
        favorites.sort(Comparator.comparingLong(f -> f.rank));
    }
}
