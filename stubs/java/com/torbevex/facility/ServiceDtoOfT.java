// Stand-in for the service facility's DTO base: a DTO can say whether another one is equivalent.
package com.torbevex.facility;

public abstract class ServiceDtoOfT<T extends ServiceDtoOfT<T>> {
    public abstract boolean isEquivalentTo(T other);
}
