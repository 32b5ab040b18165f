// Stand-in for the service facility's exception: carries the ServiceErrorDto of a failed call.
package com.torbevex.facility;

public final class ServiceException extends Exception {
    private final ServiceErrorDto error;

    public ServiceException(ServiceErrorDto error, Exception innerException) {
        super(error == null ? null : error.getMessage(), innerException);
        this.error = error;
    }

    public ServiceErrorDto getError() {
        return error;
    }

    @Override
    public String toString() {
        return "ServiceException: " + (error == null ? "" : error.getCode() + ": " + error.getMessage());
    }
}
