// Stand-in for the document sharing API client interface; its implementation comes later.
package com.torbevex.documentsharingapi.client;

public interface DocumentSharingApi {
}
