// Stand-in for the library's manager of document kinds, as the reading plan manager hands it out.
package com.lorvinix.norvoro.documents;

public interface DocumentKindManager {
}
