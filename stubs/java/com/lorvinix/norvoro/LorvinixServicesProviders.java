// Stand-in for the library's class of this name, for the bindings.
package com.lorvinix.norvoro;

public final class LorvinixServicesProviders {
    public static final class Builder {
        public Builder() {
        }
    }
}
