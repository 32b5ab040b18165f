// Stand-in for the library's guide panel utility.
package com.lorvinix.norvoro.guides;

public class GuidePanelUtility {
    public GuidePanelUtility() {
    }
}
