// Stand-in for the library's interface of its resource catalog, as LibraryCatalog implements it.
package com.lorvinix.digitallibrary;

public interface ILibraryCatalog {
}
