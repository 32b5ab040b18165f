// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.view;

public class LayoutInflater {
    public LayoutInflater() {
    }
}
