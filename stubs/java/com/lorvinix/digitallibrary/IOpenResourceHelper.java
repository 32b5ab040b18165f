// Stand-in for the library's interface of the helper that opens resources.
package com.lorvinix.digitallibrary;

public interface IOpenResourceHelper {
}
