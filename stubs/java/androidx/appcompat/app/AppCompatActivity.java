// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package androidx.appcompat.app;

public class AppCompatActivity extends android.app.Activity {
    public AppCompatActivity() {
    }
}
