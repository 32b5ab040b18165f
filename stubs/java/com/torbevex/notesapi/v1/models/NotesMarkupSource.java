// Stand-in for the notes API's NotesMarkupSource enum (the sources notes markup is asked from): only the constants
// that callers name (none do yet).
package com.torbevex.notesapi.v1.models;

public enum NotesMarkupSource {
    ;
}
