// Stand-in for the library's media collection view, as the app implements it.
package com.lorvinix.norvoro.visualcopy;

import android.os.Bundle;

public interface IMediaCollectionView {
    void makePendingRequest(Bundle request);
}
