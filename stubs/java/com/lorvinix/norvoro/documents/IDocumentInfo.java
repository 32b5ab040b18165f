// Stand-in for the library's document info: what the library knows of a document.
package com.lorvinix.norvoro.documents;

public interface IDocumentInfo {
    String getDocumentId();
}
