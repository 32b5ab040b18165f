// Stand-in for the library's interface of this name: the listener registered in NorvoRoServices
// hears each activity's lifecycle steps.
package com.lorvinix.norvoro;

import android.app.Activity;

public interface IOnLifecycleChangeListener {
    void onCreate(Activity activity);

    void onDestroy(Activity activity);

    void onNewIntent(Activity activity);

    void onPause(Activity activity);

    void onRestart(Activity activity);

    void onResume(Activity activity);

    void onStart(Activity activity);

    void onStop(Activity activity);
}
