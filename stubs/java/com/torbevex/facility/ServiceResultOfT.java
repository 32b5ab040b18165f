// Stand-in for the service facility's successful result that holds a value. A service whose calls
// return it also fails with it: failure(error) holds the error and no value.
package com.torbevex.facility;

public final class ServiceResultOfT<T> extends ServiceResult {
    private final T value;

    public ServiceResultOfT(T value) {
        this.value = value;
    }

    private ServiceResultOfT(ServiceErrorDto error, T value) {
        super(error);
        this.value = value;
    }

    public static <T> ServiceResultOfT<T> failure(ServiceErrorDto error) {
        return new ServiceResultOfT<>(error, null);
    }

    public T getValue() {
        return value;
    }
}
