// Stand-in for the library's interface of this name, for the bindings.
package com.lorvinix.digitallibrary;

public interface IRegistrationManager {
}
