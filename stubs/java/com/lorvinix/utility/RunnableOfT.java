// Stand-in for the library's callback that receives one value.
package com.lorvinix.utility;

public interface RunnableOfT<T> {
    void run(T value);
}
