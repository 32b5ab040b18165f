// Stand-in for the library's open resource.
package com.lorvinix.digitallibrary;

public interface IResource {
    String getResourceId();

    String getTitle();
}
