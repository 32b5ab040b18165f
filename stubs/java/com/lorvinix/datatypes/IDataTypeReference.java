// Stand-in for the library's reference to a data type value, as documents list their references.
package com.lorvinix.datatypes;

public interface IDataTypeReference {
}
