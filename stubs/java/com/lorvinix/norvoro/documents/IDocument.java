// Stand-in for the library's document interface, as DocumentBase implements it.
package com.lorvinix.norvoro.documents;

public interface IDocument {
}
