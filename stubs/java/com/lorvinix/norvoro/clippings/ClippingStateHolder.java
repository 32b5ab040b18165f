// Stand-in for the library's holder of a clipping that a clippings document adds or updates.
package com.lorvinix.norvoro.clippings;

public final class ClippingStateHolder {
    private final ClippingBase clipping;

    public ClippingStateHolder(ClippingBase clipping) {
        this.clipping = clipping;
    }

    public ClippingBase getClipping() {
        return clipping;
    }
}
