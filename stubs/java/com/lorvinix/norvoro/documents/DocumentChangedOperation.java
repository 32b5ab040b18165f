// Stand-in for the library's kinds of change to a document, in the bindings' order.
package com.lorvinix.norvoro.documents;

public enum DocumentChangedOperation {
    CREATED,
    DELETED,
    MODIFIED,
    UNKNOWN
}
