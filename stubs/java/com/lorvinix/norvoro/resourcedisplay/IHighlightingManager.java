// Stand-in for the library's interface of the manager of highlights in the resource display: a
// provider of the sync client of its highlights.
package com.lorvinix.norvoro.resourcedisplay;

import com.lorvinix.sync.client.ISyncClientComponentsProvider;

public interface IHighlightingManager extends ISyncClientComponentsProvider {
}
