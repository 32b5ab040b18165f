// Stand-in for the library's dialog that creates a new document.
package com.lorvinix.norvoro.documents;

import androidx.fragment.app.DialogFragment;

public final class CreateNewDocumentFragment extends DialogFragment {
    public static final Companion Companion = new Companion();

    public CreateNewDocumentFragment() {
    }

    public static final class Companion {
        private Companion() {
        }
    }
}
