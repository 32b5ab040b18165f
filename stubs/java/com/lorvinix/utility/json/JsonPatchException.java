// Stand-in for the library's exception of this name, for the bindings.
package com.lorvinix.utility.json;

public class JsonPatchException extends RuntimeException {
    public JsonPatchException(String message) {
        super(message);
    }
}
