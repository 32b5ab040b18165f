// Stand-in for the service facility's failed result.
package com.torbevex.facility;

public final class ServiceResultFailure extends ServiceResult {
    public ServiceResultFailure(ServiceErrorDto error) {
        super(error);
    }
}
