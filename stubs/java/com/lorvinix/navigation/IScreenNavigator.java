// Stand-in for the library's interface of this name, for the bindings.
package com.lorvinix.navigation;

public interface IScreenNavigator {
    boolean goBack();

    void goBackWithResult(Object result);
}
