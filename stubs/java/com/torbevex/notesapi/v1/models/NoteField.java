// Stand-in for the notes API's NoteField enum (the note fields a request asks for): only the constants
// that callers name (none do yet).
package com.torbevex.notesapi.v1.models;

public enum NoteField {
    ;
}
