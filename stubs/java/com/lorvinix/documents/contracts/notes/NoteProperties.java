// Stand-in for the library's properties of a note: its rich text content. The default properties are
// a new object each time, with no content yet.
package com.lorvinix.documents.contracts.notes;

public final class NoteProperties {
    public String richTextContent;

    public NoteProperties() {
    }

    public static NoteProperties defaultProperties() {
        NoteProperties properties = new NoteProperties();
        properties.richTextContent = "";
        return properties;
    }
}
