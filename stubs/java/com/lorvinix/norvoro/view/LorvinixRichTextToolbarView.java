// Stand-in for the library's view of this name, for the bindings.
package com.lorvinix.norvoro.view;

import android.content.Context;
import android.util.AttributeSet;
import android.widget.FrameLayout;

public class LorvinixRichTextToolbarView extends FrameLayout {
    public LorvinixRichTextToolbarView(Context context) {
        super(context);
    }

    public LorvinixRichTextToolbarView(Context context, AttributeSet attrs) {
        super(context, attrs);
    }

    public LorvinixRichTextToolbarView(Context context, AttributeSet attrs, int defStyle) {
        super(context, attrs, defStyle);
    }
}
