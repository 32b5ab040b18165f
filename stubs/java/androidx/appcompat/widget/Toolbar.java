// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package androidx.appcompat.widget;

import android.content.Context;

public class Toolbar extends android.view.ViewGroup {
    public Toolbar(Context context) {
        super(context);
    }
}
