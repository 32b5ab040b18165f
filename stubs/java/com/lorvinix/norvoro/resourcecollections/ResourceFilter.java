// Stand-in for the library's resource filter: the rules of what to show and what to leave out.
package com.lorvinix.norvoro.resourcecollections;

public final class ResourceFilter {
    private ResourceFilterRules includeRules = new ResourceFilterRules();
    private ResourceFilterRules excludeRules = new ResourceFilterRules();

    public ResourceFilter() {
    }

    public ResourceFilterRules getIncludeRules() {
        return includeRules;
    }

    public void setIncludeRules(ResourceFilterRules includeRules) {
        this.includeRules = includeRules;
    }

    public ResourceFilterRules getExcludeRules() {
        return excludeRules;
    }

    public void setExcludeRules(ResourceFilterRules excludeRules) {
        this.excludeRules = excludeRules;
    }
}
