// Stand-in for the library's interface of this name: the app's implementation, registered in
// NorvoRoServices, is asked to set up the environment as each activity is created.
package com.lorvinix.norvoro;

public interface EnvironmentSetupManager {
    void ensureSetup();
}
