// Stand-in for the library's class of this name, for the bindings.
package com.lorvinix.norvoro.app;

public final class AppFeature {
}
