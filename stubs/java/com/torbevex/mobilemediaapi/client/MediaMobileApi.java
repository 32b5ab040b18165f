// Stand-in for the mobile media web API's client interface: the bindings call none of its methods, so it has none.
package com.torbevex.mobilemediaapi.client;

public interface MediaMobileApi {
}
