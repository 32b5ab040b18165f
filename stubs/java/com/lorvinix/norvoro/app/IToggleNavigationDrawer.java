// Stand-in for the library's interface of this name, for the bindings.
package com.lorvinix.norvoro.app;

public interface IToggleNavigationDrawer {
    void toggleNavigationDrawer();
}
