// Stand-in for the library's marker of sync items that a patch can be applied to.
package com.lorvinix.sync.patch;

public interface PatchableSyncItem {
}
