// Stand-in for the library's interface of a clippings document, as the app implements it.
package com.lorvinix.norvoro.clippings;

import com.lorvinix.norvoro.documents.IDocumentInfo;
import java.util.List;

public interface IClippingsDocument {
    List<ClippingBase> getClippings();

    IDocumentInfo getDocumentInfo();

    String getTitle();

    void setTitle(String title);

    void addClipping(ClippingStateHolder holder);

    void deleteClipping(long clippingId);

    ClippingBase getClipping(long clippingId);

    void insertClipping(int index, long clippingId);

    void moveClipping(int from, int to);

    void save();

    void updateClipping(ClippingStateHolder holder);

    void updateLastModified();
}
