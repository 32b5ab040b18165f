// Stand-in for the library's interface of values that can be compared for equivalence.
package com.lorvinix.utility;

public interface IHasEquivalence<T> {
    boolean isEquivalentTo(T other);
}
