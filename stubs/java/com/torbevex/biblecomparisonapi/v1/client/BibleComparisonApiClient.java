// Stand-in for the Bible comparison web API's client: it implements BibleComparisonApi, which has no methods, so it holds nothing.
package com.torbevex.biblecomparisonapi.v1.client;

public final class BibleComparisonApiClient implements BibleComparisonApi {
    public BibleComparisonApiClient() {
    }
}
