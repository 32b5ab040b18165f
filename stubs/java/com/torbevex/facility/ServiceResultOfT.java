// Stand-in for the service facility's successful result that holds a value.
package com.torbevex.facility;

public final class ServiceResultOfT<T> extends ServiceResult {
    private final T value;

    public ServiceResultOfT(T value) {
        this.value = value;
    }

    public T getValue() {
        return value;
    }
}
