// Stand-in for the home page prayer list API's PrayerListDto: a data class that keeps and returns its
// fields, copies with new ones and maps its raw status to the PrayerListStatus of that ordinal.
package com.torbevex.homepageprayerlistapi;

import java.util.List;
import java.util.Objects;

public final class PrayerListDto {
    private final String documentId;
    private final String title;
    private final boolean isToday;
    private final String day;
    private final List<String> prayers;
    private final int moreCount;
    private final int status;

    public PrayerListDto(String documentId, String title, boolean isToday, String day, List<String> prayers, int moreCount, int status) {
        this.documentId = documentId;
        this.title = title;
        this.isToday = isToday;
        this.day = day;
        this.prayers = prayers;
        this.moreCount = moreCount;
        this.status = status;
    }

    public String getDocumentId() {
        return documentId;
    }

    public String getTitle() {
        return title;
    }

    public boolean isToday() {
        return isToday;
    }

    public String getDay() {
        return day;
    }

    public List<String> getPrayers() {
        return prayers;
    }

    public int getMoreCount() {
        return moreCount;
    }

    public int getStatus() {
        return status;
    }

    public PrayerListStatus statusEnum() {
        PrayerListStatus[] statuses = PrayerListStatus.values();
        if (status < 0 || status >= statuses.length) {
            throw new IllegalArgumentException("Unexpected status " + status + " for PrayerListStatus");
        }
        return statuses[status];
    }

    public String component1() {
        return documentId;
    }

    public String component2() {
        return title;
    }

    public boolean component3() {
        return isToday;
    }

    public String component4() {
        return day;
    }

    public List<String> component5() {
        return prayers;
    }

    public int component6() {
        return moreCount;
    }

    public int component7() {
        return status;
    }

    public PrayerListDto copy(String documentId, String title, boolean isToday, String day, List<String> prayers, int moreCount, int status) {
        return new PrayerListDto(documentId, title, isToday, day, prayers, moreCount, status);
    }

    @Override
    public boolean equals(Object other) {
        if (!(other instanceof PrayerListDto)) {
            return false;
        }
        PrayerListDto o = (PrayerListDto) other;
        return Objects.equals(documentId, o.documentId) && Objects.equals(title, o.title) && isToday == o.isToday
                && Objects.equals(day, o.day) && Objects.equals(prayers, o.prayers) && moreCount == o.moreCount && status == o.status;
    }

    @Override
    public int hashCode() {
        return Objects.hash(documentId, title, isToday, day, prayers, moreCount, status);
    }

    @Override
    public String toString() {
        return "PrayerListDto(documentId=" + documentId + ", title=" + title + ", isToday=" + isToday + ", day=" + day
                + ", prayers=" + prayers + ", moreCount=" + moreCount + ", status=" + status + ")";
    }
}
