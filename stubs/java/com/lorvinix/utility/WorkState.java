// Stand-in for the library's cancellable state of one piece of work.
package com.lorvinix.utility;

public final class WorkState implements IWorkState {
    private volatile boolean cancelled;

    public WorkState() {
    }

    public void cancel() {
        cancelled = true;
    }

    @Override
    public boolean isCancelled() {
        return cancelled;
    }
}
