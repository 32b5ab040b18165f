// Stand-in for the Android framework class of this name: plain and minimal, for the bindings.
package android.content;

public abstract class Context {
    // The stand-in has no manifest: the package is that of the context's class.
    public String getPackageName() {
        return getClass().getPackageName();
    }
}
