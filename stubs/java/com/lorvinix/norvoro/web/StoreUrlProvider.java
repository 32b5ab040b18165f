// Stand-in for the library's store URL provider: every URI is built under the store's URL, which is
// the base URI (getBaseUri, overridable) followed by the store path.
package com.lorvinix.norvoro.web;

import android.net.Uri;
import java.net.URLEncoder;
import java.nio.charset.StandardCharsets;

public class StoreUrlProvider {
    private final Uri baseUri;
    private final String storePath;

    public StoreUrlProvider(Uri baseUri, String storePath) {
        this.baseUri = baseUri;
        this.storePath = storePath;
    }

    protected Uri getBaseUri() {
        return baseUri;
    }

    public Uri getStoreUrl() {
        String base = getBaseUri().toString();
        return Uri.parse((base.endsWith("/") ? base : base + "/") + storePath);
    }

    public Uri getAudioUri() {
        return Uri.parse(getStoreUrl() + "/audio");
    }

    public Uri getProductUri(long sku, String title) {
        return Uri.parse(getStoreUrl() + "/products/" + sku + "?title=" + URLEncoder.encode(title, StandardCharsets.UTF_8));
    }

    public Uri getResourceUri(String resourceId) {
        return Uri.parse(getStoreUrl() + "/resources/" + URLEncoder.encode(resourceId, StandardCharsets.UTF_8));
    }
}
