// Stand-in for the library's interface of this name, for the bindings.
package com.lorvinix.dotnet;

import androidx.appcompat.widget.Toolbar;

public interface ToolbarOwner {
    Toolbar getToolbar();
}
