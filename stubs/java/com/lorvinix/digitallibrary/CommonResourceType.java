// Stand-in for the library's common resource types: each with the type name that resource ids and
// reading plans use, the kind of milestone its resources are indexed by (none for some), and whether
// a reading plan can follow it.
package com.lorvinix.digitallibrary;

import java.util.Locale;

public enum CommonResourceType {
    BIBLE("bible", "bible", true),
    LEXICON("lexicon", "headword", false),
    DEVOTIONAL("devotional", "date", true),
    LECTIONARY("lectionary", "date", true),
    AUDIO("audio", "bible", false),
    COURSEWARE("courseware", null, false),
    MEDIA("media", null, false);

    private final String typeName;
    private final String milestoneDataType;
    private final boolean readingPlans;

    CommonResourceType(String typeName, String milestoneDataType, boolean readingPlans) {
        this.typeName = typeName;
        this.milestoneDataType = milestoneDataType;
        this.readingPlans = readingPlans;
    }

    public String getTypeName() {
        return typeName;
    }

    public String getMilestoneDataType() {
        return milestoneDataType;
    }

    public boolean supportsReadingPlans() {
        return readingPlans;
    }

    public static CommonResourceType forTypeName(String typeName) {
        for (CommonResourceType type : values()) {
            if (type.typeName.equalsIgnoreCase(typeName == null ? "" : typeName.trim())) {
                return type;
            }
        }
        return null;
    }

    /** The type that a resource id's prefix names ("BIBLE:ESV" is a Bible), or null. */
    public static CommonResourceType forResourceId(String resourceId) {
        int colon = resourceId == null ? -1 : resourceId.indexOf(':');
        return colon < 0 ? null : forTypeName(resourceId.substring(0, colon).toLowerCase(Locale.ROOT));
    }
}
