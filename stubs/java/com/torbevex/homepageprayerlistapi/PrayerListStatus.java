// Stand-in for the home page prayer list API's PrayerListStatus enum (a prayer list's state): only the
// constants that callers name (none do yet).
package com.torbevex.homepageprayerlistapi;

public enum PrayerListStatus {
    ;
}
