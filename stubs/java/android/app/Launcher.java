// Stand-in host: plays the system's part on a device. It creates the application and its
// activities from their classes (managed subclasses included) and calls their lifecycle methods in
// Android's order, and makes the user's pick on the library's verse picker.
package android.app;

import com.lorvinix.norvoro.versepicker.VersePickerUtility;
import java.lang.reflect.InvocationTargetException;

public final class Launcher {
    private Launcher() {
    }

    private static Object create(Class<?> type) throws ReflectiveOperationException {
        try {
            return type.getConstructor().newInstance();
        } catch (InvocationTargetException e) {
            if (e.getCause() instanceof RuntimeException) {
                throw (RuntimeException) e.getCause();
            }
            if (e.getCause() instanceof Error) {
                throw (Error) e.getCause();
            }
            throw e;
        }
    }

    public static Application startApplication(Class<?> type) throws ReflectiveOperationException {
        Application application = (Application) create(type);
        application.onCreate();
        return application;
    }

    public static Activity startActivity(Application application, Class<?> type) throws ReflectiveOperationException {
        Activity activity = (Activity) create(type);
        activity.attach(application);
        activity.onCreate(null);
        activity.onStart();
        activity.onResume();
        return activity;
    }

    public static void finishActivity(Activity activity) {
        activity.onPause();
        activity.onStop();
        activity.onDestroy();
    }

    /** The user picks a verse reference on the open verse picker. */
    public static void pickVerse(String reference) {
        VersePickerUtility.pick(reference);
    }
}
