// Stand-in for the library's class of this name, for the bindings.
package com.lorvinix.norvoro;

public abstract class ViewModelActivityBase extends ThemedActivityBase {
    public ViewModelActivityBase() {
    }
}
