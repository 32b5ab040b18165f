// Stand-in for the home page prayer list API's PrayerListStatus enum (a prayer list's state): a list's
// raw status is the ordinal of its constant (the stand-in's own choice).
package com.torbevex.homepageprayerlistapi;

public enum PrayerListStatus {
    NOT_STARTED,
    IN_PROGRESS,
    COMPLETED
}
