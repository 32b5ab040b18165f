// Stand-in for the app's document kind: a named kind of document.
package com.lorvinix.norvoro.documents;

public class DocumentKind {
    private final String name;

    public DocumentKind(String name) {
        this.name = name;
    }

    public String getName() {
        return name;
    }

    @Override
    public String toString() {
        return name;
    }
}
