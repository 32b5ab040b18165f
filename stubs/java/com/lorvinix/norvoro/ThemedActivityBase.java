// Stand-in for the library's themed activity: before it is created it asks the app for the theme of
// the colour scheme in the preferences, and applies it.
package com.lorvinix.norvoro;

import android.os.Bundle;
import com.lorvinix.utility.android.ActivityBase;

public abstract class ThemedActivityBase extends ActivityBase {
    public ThemedActivityBase() {
    }

    @Override
    protected void onCreate(Bundle savedInstanceState) {
        OurApp app = getOurApplication();
        if (app != null) {
            setTheme(app.getThemeId(NorvoRoServices.getPreferencesManager().getColorScheme()));
        }
        super.onCreate(savedInstanceState);
    }
}
