// Stand-in for the library's display settings of a resource, with the colour schemes of the reading
// display.
package com.lorvinix.digitallibrary;

public final class ResourceDisplaySettings {
    public enum ColorScheme {
        LIGHT,
        DARK,
        SEPIA
    }
}
