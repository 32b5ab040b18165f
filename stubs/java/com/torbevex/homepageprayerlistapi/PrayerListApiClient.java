// Stand-in for the home page prayer list API's client. The service it would call is kept in memory
// inside it: it keeps the prayer lists stored in it, one per document, in the order first stored.
package com.torbevex.homepageprayerlistapi;

import java.util.ArrayList;
import java.util.LinkedHashMap;
import java.util.List;
import java.util.Map;

public final class PrayerListApiClient implements IPrayerListApi {
    private final Map<String, PrayerListDto> lists = new LinkedHashMap<>();

    public PrayerListApiClient() {
    }

    /** Stores a list on the service's side, in place of the one held for the same document. */
    public synchronized void storePrayerList(PrayerListDto list) {
        lists.put(list.getDocumentId(), list);
    }

    @Override
    public synchronized List<PrayerListDto> getPrayerLists() {
        return new ArrayList<>(lists.values());
    }
}
