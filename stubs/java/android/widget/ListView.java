// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.widget;

import android.content.Context;

public class ListView extends AdapterView {
    public ListView(Context context) {
        super(context);
    }
}
