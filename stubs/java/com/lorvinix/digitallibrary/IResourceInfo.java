// Stand-in for the library's interface of what the catalog tells of one resource.
package com.lorvinix.digitallibrary;

public interface IResourceInfo {
    String getResourceId();

    String getTitle();
}
