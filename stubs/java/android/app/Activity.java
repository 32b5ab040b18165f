// Stand-in for the Android framework class of this name: plain and minimal, for the bindings. The
// stand-in host (Launcher) attaches the application and calls the lifecycle methods.
package android.app;

import android.content.Intent;

public class Activity extends android.content.Context {
    private Application application;
    private int themeResId;

    public Activity() {
    }

    final void attach(Application application) {
        this.application = application;
    }

    public final Application getApplication() {
        return application;
    }

    protected void onCreate(android.os.Bundle savedInstanceState) {
    }

    protected void onStart() {
    }

    protected void onRestart() {
    }

    protected void onResume() {
    }

    protected void onPause() {
    }

    protected void onStop() {
    }

    protected void onDestroy() {
    }

    protected void onNewIntent(Intent intent) {
    }

    public void setTheme(int resid) {
        themeResId = resid;
    }

    // The stand-in has no other activities to start.
    public void startActivityForResult(Intent intent, int requestCode) {
    }
}
