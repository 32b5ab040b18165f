// Stand-in for the notes API's NoteSort enum (the order a notes search returns): only the constants
// that callers name, in the bindings' order.
package com.torbevex.notesapi.v1.models;

public enum NoteSort {
    MODIFIEDDESC
}
