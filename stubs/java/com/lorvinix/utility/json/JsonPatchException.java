// Stand-in for the library's exception raised when a JSON patch cannot be applied.
package com.lorvinix.utility.json;

public class JsonPatchException extends RuntimeException {
    public JsonPatchException(String message) {
        super(message);
    }
}
