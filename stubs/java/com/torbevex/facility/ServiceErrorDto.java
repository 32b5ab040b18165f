// Stand-in for the service facility's error DTO: a data class of code, message, details and an
// optional inner error.
package com.torbevex.facility;

import java.util.Objects;

public final class ServiceErrorDto {
    private final String code;
    private final String message;
    private final String details;
    private final ServiceErrorDto innerError;

    public ServiceErrorDto() {
        this(null, null, null, null);
    }

    public ServiceErrorDto(String code, String message, String details, ServiceErrorDto innerError) {
        this.code = code;
        this.message = message;
        this.details = details;
        this.innerError = innerError;
    }

    public String getCode() {
        return code;
    }

    public String getMessage() {
        return message;
    }

    public String getDetails() {
        return details;
    }

    public ServiceErrorDto getInnerError() {
        return innerError;
    }

    public String component1() {
        return code;
    }

    public String component2() {
        return message;
    }

    public String component3() {
        return details;
    }

    public ServiceErrorDto component4() {
        return innerError;
    }

    public ServiceErrorDto copy(String code, String message, String details, ServiceErrorDto innerError) {
        return new ServiceErrorDto(code, message, details, innerError);
    }

    @Override
    public boolean equals(Object other) {
        if (!(other instanceof ServiceErrorDto)) {
            return false;
        }
        ServiceErrorDto o = (ServiceErrorDto) other;
        return Objects.equals(code, o.code) && Objects.equals(message, o.message) && Objects.equals(details, o.details)
                && Objects.equals(innerError, o.innerError);
    }

    @Override
    public int hashCode() {
        return Objects.hash(code, message, details, innerError);
    }

    @Override
    public String toString() {
        return "ServiceErrorDto(code=" + code + ", message=" + message + ", details=" + details + ", innerError=" + innerError + ")";
    }
}
