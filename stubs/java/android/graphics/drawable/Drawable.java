// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.graphics.drawable;

public class Drawable {
    public Drawable() {
    }
}
