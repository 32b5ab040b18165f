// Stand-in for the notes API's Role enum (the caller's role on a note or notebook): only the constants
// that callers name (none do yet).
package com.torbevex.notesapi.v1.models;

public enum Role {
    ;
}
