// Stand-in for the mobile reader web API's client interface: the bindings call none of its methods, so it has none.
package com.torbevex.mobilereaderapi.client;

public interface MobileReaderApi {
}
