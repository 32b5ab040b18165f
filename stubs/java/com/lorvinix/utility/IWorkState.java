// Stand-in for the library's read-only view of a piece of work's state.
package com.lorvinix.utility;

public interface IWorkState {
    boolean isCancelled();
}
