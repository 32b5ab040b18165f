// Stand-in for the library's info of one session of a reading plan: its place in the schedule, its
// day (ISO yyyy-MM-dd) and whether it was read.
package com.lorvinix.documents.contracts.readingplan;

public final class SessionInfo {
    private final int index;
    private final String date;
    private final boolean read;

    public SessionInfo(int index, String date, boolean read) {
        this.index = index;
        this.date = date;
        this.read = read;
    }

    public int getIndex() {
        return index;
    }

    public String getDate() {
        return date;
    }

    public boolean isRead() {
        return read;
    }
}
