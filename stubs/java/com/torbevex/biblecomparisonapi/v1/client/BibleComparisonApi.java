// Stand-in for the Bible comparison API client interface; BibleComparisonApiClient implements it.
package com.torbevex.biblecomparisonapi.v1.client;

public interface BibleComparisonApi {
}
