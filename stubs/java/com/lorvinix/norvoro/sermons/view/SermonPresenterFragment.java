// Stand-in for the library's sermon presenter dialog: it keeps what it is shown in memory. It
// implements the workspace's modal fragment interface once the workspace stand-in has it.
package com.lorvinix.norvoro.sermons.view;

import androidx.appcompat.widget.Toolbar;
import androidx.fragment.app.DialogFragment;
import com.lorvinix.norvoro.sermons.viewinterface.ISermonPresenter;

public final class SermonPresenterFragment extends DialogFragment implements ISermonPresenter {
    public static final String KEY_DOCUMENT_ID = "DocumentId";
    public static final Companion Companion = new Companion();

    private Toolbar toolbar;
    private boolean progressBarVisible;
    private String sermonHtml;
    private boolean closed;

    public SermonPresenterFragment() {
    }

    public void close() {
        closed = true;
    }

    public void initializeToolbar(Toolbar toolbar) {
        this.toolbar = toolbar;
    }

    @Override
    public void progressBarVisible(boolean visible) {
        progressBarVisible = visible;
    }

    @Override
    public void sermonContent(String sermonHtml) {
        this.sermonHtml = sermonHtml;
    }

    public static final class Companion {
        private Companion() {
        }
    }
}
