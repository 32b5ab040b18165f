// Stand-in for the document sharing API client interface; DocumentSharingApiClient implements it.
package com.torbevex.documentsharingapi.client;

public interface DocumentSharingApi {
}
