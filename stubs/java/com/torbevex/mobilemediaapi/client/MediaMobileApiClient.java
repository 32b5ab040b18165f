// Stand-in for the mobile media web API's client: it implements MediaMobileApi, which has no methods, so it holds nothing.
package com.torbevex.mobilemediaapi.client;

public final class MediaMobileApiClient implements MediaMobileApi {
    public MediaMobileApiClient() {
    }
}
