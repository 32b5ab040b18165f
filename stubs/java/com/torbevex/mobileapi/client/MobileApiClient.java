// Stand-in for the mobile web API's client: it implements MobileApi, which has no methods, so it holds nothing.
package com.torbevex.mobileapi.client;

public final class MobileApiClient implements MobileApi {
    public MobileApiClient() {
    }
}
