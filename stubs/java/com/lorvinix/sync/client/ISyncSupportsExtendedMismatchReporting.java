// Stand-in for the library's marker of sync services that report mismatches in detail.
package com.lorvinix.sync.client;

public interface ISyncSupportsExtendedMismatchReporting {
}
