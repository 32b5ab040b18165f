// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.content;

public class Intent {
    public Intent() {
    }
}
