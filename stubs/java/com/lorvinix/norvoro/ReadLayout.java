// Stand-in for the library's read layout: a data class that keeps what it was created with.
package com.lorvinix.norvoro;

public final class ReadLayout {
    private final String firstResourceId;
    private final String firstResourceSavedReference;
    private final String companionResourceIdForBible;
    private final String companionResourceIdForNonBible;
    private final float splitterPosition;
    private final boolean hideHeaderToConserveSpace;

    public ReadLayout(String firstResourceId, String firstResourceSavedReference, String companionResourceIdForBible,
            String companionResourceIdForNonBible, float splitterPosition, boolean hideHeaderToConserveSpace) {
        this.firstResourceId = firstResourceId;
        this.firstResourceSavedReference = firstResourceSavedReference;
        this.companionResourceIdForBible = companionResourceIdForBible;
        this.companionResourceIdForNonBible = companionResourceIdForNonBible;
        this.splitterPosition = splitterPosition;
        this.hideHeaderToConserveSpace = hideHeaderToConserveSpace;
    }

    public String getFirstResourceId() {
        return firstResourceId;
    }

    public String getFirstResourceSavedReference() {
        return firstResourceSavedReference;
    }

    public String getCompanionResourceIdForBible() {
        return companionResourceIdForBible;
    }

    public String getCompanionResourceIdForNonBible() {
        return companionResourceIdForNonBible;
    }

    public float getSplitterPosition() {
        return splitterPosition;
    }

    public boolean getHideHeaderToConserveSpace() {
        return hideHeaderToConserveSpace;
    }
}
