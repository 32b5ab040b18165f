// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.widget;

import android.content.Context;

public class AdapterView extends android.view.ViewGroup {
    public AdapterView(Context context) {
        super(context);
    }

    public interface OnItemClickListener {
        void onItemClick(AdapterView parent, android.view.View view, int position, long id);
    }
}
