// Stand-in for the library's interface of the manager of when resources were last used.
package com.lorvinix.norvoro.resourceuse;

public interface IResourceUsesManager {
}
