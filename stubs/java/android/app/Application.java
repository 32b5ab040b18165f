// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.app;

public class Application extends android.content.Context {
    public Application() {
    }

    public void onCreate() {
    }
}
