// Stand-in for the library's preferences manager: the preferences it keeps in memory (the reading
// colour scheme, first of the schemes until changed).
package com.lorvinix.digitallibrary;

public final class PreferencesManager {
    private ResourceDisplaySettings.ColorScheme colorScheme = ResourceDisplaySettings.ColorScheme.values()[0];

    public synchronized ResourceDisplaySettings.ColorScheme getColorScheme() {
        return colorScheme;
    }

    public synchronized void setColorScheme(ResourceDisplaySettings.ColorScheme colorScheme) {
        this.colorScheme = colorScheme;
    }
}
