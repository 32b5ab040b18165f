// Stand-in for the library's reading plan document: its title, the resource it reads, the day it
// starts (ISO yyyy-MM-dd) and how many days it lasts, and the schedule of sessions (one a day) with
// the ones read.
package com.lorvinix.documents.contracts.readingplan;

import java.time.LocalDate;
import java.util.ArrayList;
import java.util.List;
import java.util.Set;
import java.util.TreeSet;

public final class ReadingPlanDocument {
    public static final int DEFAULT_DAY_COUNT = 365;

    private final String id;
    private String title;
    private String resourceId;
    private LocalDate startDate = LocalDate.now();
    private int dayCount = DEFAULT_DAY_COUNT;
    private String groupId;
    private final List<LocalDate> sessionDates = new ArrayList<>();
    private final Set<Integer> readSessions = new TreeSet<>();

    public ReadingPlanDocument(String id, String title) {
        this.id = id;
        this.title = title;
    }

    public String getId() {
        return id;
    }

    public String getTitle() {
        return title;
    }

    public void setTitle(String title) {
        this.title = title;
    }

    public String getResourceId() {
        return resourceId;
    }

    public void setResourceId(String resourceId) {
        this.resourceId = resourceId;
    }

    public String getStartDate() {
        return startDate.toString();
    }

    public void setStartDate(String startDate) {
        this.startDate = LocalDate.parse(startDate);
    }

    public int getDayCount() {
        return dayCount;
    }

    public void setDayCount(int dayCount) {
        if (dayCount < 1) {
            throw new IllegalArgumentException("A reading plan lasts one day or more");
        }
        this.dayCount = dayCount;
    }

    public String getGroupId() {
        return groupId;
    }

    public void setGroupId(String groupId) {
        this.groupId = groupId;
    }

    /** The days of the sessions, in order; changing the list changes the schedule. */
    public List<LocalDate> getSessionDates() {
        return sessionDates;
    }

    /** The indexes of the sessions read; changing the set changes them. */
    public Set<Integer> getReadSessions() {
        return readSessions;
    }

    /** Schedules one session a day from the start day, keeping the marks of the sessions that stay. */
    public void schedule() {
        sessionDates.clear();
        for (int i = 0; i < dayCount; i++) {
            sessionDates.add(startDate.plusDays(i));
        }
        readSessions.removeIf(i -> i >= dayCount);
    }

    public List<SessionInfo> getSessions() {
        List<SessionInfo> sessions = new ArrayList<>();
        for (int i = 0; i < sessionDates.size(); i++) {
            sessions.add(new SessionInfo(i, sessionDates.get(i).toString(), readSessions.contains(i)));
        }
        return sessions;
    }
}
