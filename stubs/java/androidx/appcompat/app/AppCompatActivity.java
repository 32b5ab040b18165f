// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package androidx.appcompat.app;

public class AppCompatActivity extends android.app.Activity {
    public AppCompatActivity() {
    }

    // Android keeps nothing across a configuration change unless a subclass returns it.
    public Object onRetainCustomNonConfigurationInstance() {
        return null;
    }
}
