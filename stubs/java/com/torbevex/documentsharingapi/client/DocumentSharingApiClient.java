// Stand-in for the document sharing web API's client: it implements DocumentSharingApi, which has no methods, so it holds nothing.
package com.torbevex.documentsharingapi.client;

public final class DocumentSharingApiClient implements DocumentSharingApi {
    public DocumentSharingApiClient() {
    }
}
