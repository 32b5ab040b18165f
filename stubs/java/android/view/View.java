// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.view;

import android.content.Context;

public class View {
    private final Context context;

    public View(Context context) {
        this.context = context;
    }

    public final Context getContext() {
        return context;
    }
}
