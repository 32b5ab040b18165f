// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.widget;

import android.content.Context;

public class TextView extends android.view.View {
    public TextView(Context context) {
        super(context);
    }
}
