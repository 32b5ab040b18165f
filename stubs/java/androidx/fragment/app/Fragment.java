// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package androidx.fragment.app;

public class Fragment {
    public Fragment() {
    }
}
