// Stand-in for the mobile reader web API's client: it implements MobileReaderApi, which has no methods, so it holds nothing.
package com.torbevex.mobilereaderapi.client;

public final class MobileReaderApiClient implements MobileReaderApi {
    public MobileReaderApiClient() {
    }
}
