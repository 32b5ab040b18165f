// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.view;

import android.content.Context;

public class ViewGroup extends View {
    public ViewGroup(Context context) {
        super(context);
    }
}
