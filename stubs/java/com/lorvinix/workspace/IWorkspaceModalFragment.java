// Stand-in for the library's interface of this name, for the bindings.
package com.lorvinix.workspace;

import androidx.appcompat.widget.Toolbar;

public interface IWorkspaceModalFragment {
    String KEY_SHOW_TOOLBAR = "ShowToolbar";

    void initializeToolbar(Toolbar toolbar);
}
