// Stand-in for the library's presentations manager interface, which the app supplies.
package com.lorvinix.norvoro.signals;

public interface PresentationsManager {
}
