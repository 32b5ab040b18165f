// Stand-in for the library's interface of this name: the app's .NET side implements it and registers
// it in NorvoRoServices under KEY_XAMARIN_API; the library hands it requests as strings.
package com.lorvinix.dotnet;

public interface XamarinApi {
    String handleRequest(String p0, String p1, String p2);
}
