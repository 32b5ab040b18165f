// Stand-in for the library's arguments of a document panel, as the app supplies them.
package com.lorvinix.norvoro.reading;

public interface IDocumentPanelArguments {
    String getDocumentId();

    String getDocumentTitle();
}
