// Stand-in for the library reports web API's client interface: the bindings call none of its methods, so it has none.
package com.torbevex.libraryreportsapi.v1.client;

public interface LibraryReportsApi {
}
