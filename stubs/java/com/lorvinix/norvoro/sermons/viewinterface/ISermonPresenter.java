// Stand-in for the library's view of a sermon presenter, as the app or SermonPresenterFragment
// implements it.
package com.lorvinix.norvoro.sermons.viewinterface;

public interface ISermonPresenter {
    void progressBarVisible(boolean visible);

    void sermonContent(String sermonHtml);
}
