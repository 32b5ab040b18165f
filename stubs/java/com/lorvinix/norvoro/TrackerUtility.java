// Stand-in for the library's analytics tracker: the analytics service it reports to is kept in
// memory, as the list of what it received (sent()), one line per event, view, timing or property.
package com.lorvinix.norvoro;

import java.util.ArrayList;
import java.util.HashSet;
import java.util.List;
import java.util.Map;
import java.util.Set;
import java.util.TreeMap;

public final class TrackerUtility {
    public static final String TIMING_CATEGORY_STARTUP = "startup";
    public static final String TIMING_VARIABLE_FRESH = "fresh";
    public static final String TIMING_VARIABLE_RESTORED = "restored";

    private static final List<String> SENT = new ArrayList<>();
    private static final Set<String> SENT_ONCE = new HashSet<>();
    private static OurApp app;

    private TrackerUtility() {
    }

    private static void send(String... parts) {
        synchronized (SENT) {
            SENT.add(String.join("|", parts));
        }
    }

    // What the analytics service has received so far.
    public static List<String> sent() {
        synchronized (SENT) {
            return new ArrayList<>(SENT);
        }
    }

    public static synchronized void init(OurApp ourApp) {
        app = ourApp;
    }

    public static void sendEvent(String category, String action) {
        send("event", category, action);
    }

    public static void sendEvent(String category, String action, String label) {
        send("event", category, action, label);
    }

    public static void sendEvent(String category, String action, String label, String value) {
        send("event", category, action, label, value);
    }

    public static void sendEventOnce(String category, String action) {
        synchronized (SENT_ONCE) {
            if (!SENT_ONCE.add(category + "|" + action)) {
                return;
            }
        }
        sendEvent(category, action);
    }

    public static void sendEventWithMap(String category, String action, Map<String, String> map) {
        send("event", category, action, String.valueOf(new TreeMap<>(map)));
    }

    public static void sendView(String viewString) {
        send("view", viewString);
    }

    public static void sendView(String viewString, String id) {
        send("view", viewString, id);
    }

    public static void setSignedIn(boolean signedIn, String userId) {
        send("signedIn", String.valueOf(signedIn), userId);
    }

    public static void setUserProperties(Map<String, String> userProperties) {
        for (Map.Entry<String, String> property : new TreeMap<>(userProperties).entrySet()) {
            setUserProperty(property.getKey(), property.getValue());
        }
    }

    public static void setUserProperty(String name, String value) {
        send("property", name, value);
    }

    // The startup timing is a fresh one on the app's first run, a restored one after.
    public static void startupCompleted(String resourceDisplayClassName) {
        OurApp current;
        synchronized (TrackerUtility.class) {
            current = app;
        }
        boolean fresh = current == null || current.getIsProbablyFirstRun();
        send("timing", TIMING_CATEGORY_STARTUP, fresh ? TIMING_VARIABLE_FRESH : TIMING_VARIABLE_RESTORED, resourceDisplayClassName);
    }
}
