// Stand-in for the library's app model: it belongs to the app's context until it is closed.
package com.lorvinix.norvoro;

import android.content.Context;
import java.io.Closeable;

public final class AppModel implements Closeable {
    private final Context app;
    private boolean closed;

    public AppModel(Context app) {
        this.app = app;
    }

    @Override
    public void close() {
        closed = true;
        NorvoRoServices.LORVINIX_SERVICES.remove(NorvoRoServices.KEY_APP_MODEL, this);
    }
}
