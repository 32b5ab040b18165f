// Stand-in for the library's interface of this name, for the bindings.
package com.lorvinix.navigation;

import android.os.Bundle;

public interface Navigable {
    void navigate(Bundle bundle);
}
