// Stand-in for the service facility's call result: a success, or a failure with its error.
package com.torbevex.facility;

public class ServiceResult {
    private final ServiceErrorDto error;

    public ServiceResult() {
        this(null);
    }

    public ServiceResult(ServiceErrorDto error) {
        this.error = error;
    }

    public final ServiceErrorDto getError() {
        return error;
    }

    public final boolean isFailure() {
        return error != null;
    }

    public final boolean isSuccess() {
        return error == null;
    }

    /** Throws the failure's ServiceException; a success passes. */
    public final void verify() throws ServiceException {
        if (error != null) {
            throw new ServiceException(error, null);
        }
    }
}
