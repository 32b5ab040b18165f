// Stand-in for the library's base of managers that record the user events named in sync settings.
package com.lorvinix.sync.client;

public class UserEventManager {
    protected UserEventManager() {
    }
}
