// Stand-in for the mobile web API's client interface: the bindings call none of its methods, so it has none.
package com.torbevex.mobileapi.client;

public interface MobileApi {
}
