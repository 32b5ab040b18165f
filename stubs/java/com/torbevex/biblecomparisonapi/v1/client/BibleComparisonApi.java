// Stand-in for the Bible comparison API client interface; its implementation comes later.
package com.torbevex.biblecomparisonapi.v1.client;

public interface BibleComparisonApi {
}
