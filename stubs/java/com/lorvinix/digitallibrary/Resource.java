// Stand-in for the library's open resource: the catalog record it was opened from and its text, one
// article (the title page, the resource's title) addressed by name.
package com.lorvinix.digitallibrary;

import java.util.Collections;
import java.util.Map;

public final class Resource implements IResource {
    public static final String TITLE_PAGE_ARTICLE = "TitlePage";

    private final String resourceId;
    private final String title;
    private final CommonResourceType type;

    Resource(String resourceId, String title, CommonResourceType type) {
        this.resourceId = resourceId;
        this.title = title;
        this.type = type;
    }

    @Override
    public String getResourceId() {
        return resourceId;
    }

    @Override
    public String getTitle() {
        return title;
    }

    public CommonResourceType getType() {
        return type;
    }

    /** The resource's articles by name, with their text. */
    public Map<String, String> getArticles() {
        return Collections.singletonMap(TITLE_PAGE_ARTICLE, title == null ? "" : title);
    }
}
