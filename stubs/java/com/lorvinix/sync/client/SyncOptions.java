// Stand-in for the library's sync options, with the option sets the bindings name.
package com.lorvinix.sync.client;

import java.util.EnumSet;

public enum SyncOptions {
    DownloadNotRequired,
    SkipPastErrors;

    public static final EnumSet<SyncOptions> EMPTY = EnumSet.noneOf(SyncOptions.class);
    public static final EnumSet<SyncOptions> DOWNLOAD_AND_SKIP = EnumSet.of(DownloadNotRequired, SkipPastErrors);
}
