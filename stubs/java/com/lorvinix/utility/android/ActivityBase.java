// Stand-in for the library's activity base class: on each lifecycle step it tells the app and the
// lifecycle listener registered in NorvoRoServices, and it hands onResume on to onResumeCore.
package com.lorvinix.utility.android;

import android.content.Intent;
import android.os.Bundle;
import androidx.appcompat.app.AppCompatActivity;
import com.lorvinix.norvoro.EnvironmentSetupManager;
import com.lorvinix.norvoro.IOnLifecycleChangeListener;
import com.lorvinix.norvoro.NorvoRoServices;
import com.lorvinix.norvoro.OurApp;

public abstract class ActivityBase extends AppCompatActivity {
    private boolean retainingNonConfigurationInstance;

    public ActivityBase() {
    }

    public OurApp getOurApplication() {
        return getApplication() instanceof OurApp ? (OurApp) getApplication() : null;
    }

    private IOnLifecycleChangeListener listener() {
        Object value = NorvoRoServices.LORVINIX_SERVICES.get(NorvoRoServices.KEY_ACTIVITY_LIFECYCLE_LISTENER);
        return value instanceof IOnLifecycleChangeListener ? (IOnLifecycleChangeListener) value : null;
    }

    @Override
    protected void onCreate(Bundle savedInstanceState) {
        Object setup = NorvoRoServices.LORVINIX_SERVICES.get(NorvoRoServices.KEY_ENVIRONMENT_SETUP_MANAGER);
        if (setup instanceof EnvironmentSetupManager) {
            ((EnvironmentSetupManager) setup).ensureSetup();
        }
        super.onCreate(savedInstanceState);
        OurApp app = getOurApplication();
        if (app != null) {
            app.onActivityCreated();
        }
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onCreate(this);
        }
    }

    @Override
    protected void onStart() {
        super.onStart();
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onStart(this);
        }
    }

    @Override
    protected void onRestart() {
        super.onRestart();
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onRestart(this);
        }
    }

    @Override
    protected void onNewIntent(Intent intent) {
        super.onNewIntent(intent);
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onNewIntent(this);
        }
    }

    @Override
    protected final void onResume() {
        super.onResume();
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onResume(this);
        }
        onResumeCore();
    }

    protected void onResumeCore() {
    }

    @Override
    protected void onPause() {
        super.onPause();
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onPause(this);
        }
    }

    @Override
    protected void onStop() {
        super.onStop();
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onStop(this);
        }
    }

    @Override
    protected void onDestroy() {
        super.onDestroy();
        OurApp app = getOurApplication();
        if (app != null) {
            app.onActivityDestroyed();
        }
        IOnLifecycleChangeListener listener = listener();
        if (listener != null) {
            listener.onDestroy(this);
        }
    }

    @Override
    public final Object onRetainCustomNonConfigurationInstance() {
        retainingNonConfigurationInstance = true;
        try {
            return onRetainCustomNonConfigurationInstanceCore();
        } finally {
            retainingNonConfigurationInstance = false;
        }
    }

    protected Object onRetainCustomNonConfigurationInstanceCore() {
        return null;
    }

    protected boolean isRetainingNonConfigurationInstance() {
        return retainingNonConfigurationInstance;
    }

    // Runs this activity through its lifecycle again, as Android does when it recreates one.
    protected void recreateActivity() {
        onPause();
        onStop();
        onDestroy();
        onCreate(null);
        onStart();
        onResume();
    }
}
