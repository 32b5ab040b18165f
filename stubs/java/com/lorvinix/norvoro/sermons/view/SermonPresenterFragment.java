// Stand-in for the library's sermon presenter dialog, a modal fragment of the workspace: it keeps what
// it is shown in memory.
package com.lorvinix.norvoro.sermons.view;

import androidx.appcompat.widget.Toolbar;
import androidx.fragment.app.DialogFragment;
import com.lorvinix.norvoro.sermons.viewinterface.ISermonPresenter;
import com.lorvinix.workspace.IWorkspaceModalFragment;

public final class SermonPresenterFragment extends DialogFragment implements ISermonPresenter, IWorkspaceModalFragment {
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

    @Override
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
