// Stand-in for the library reports web API's client: it implements LibraryReportsApi, which has no methods, so it holds nothing.
package com.torbevex.libraryreportsapi.v1.client;

public final class LibraryReportsApiClient implements LibraryReportsApi {
    public LibraryReportsApiClient() {
    }
}
