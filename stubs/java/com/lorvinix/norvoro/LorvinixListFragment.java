// Stand-in for the library's list fragment: the subclass supplies adapter, empty text and click
// listener; the stand-in lays out a single pane and counts the header views added.
package com.lorvinix.norvoro;

import android.os.Bundle;
import android.view.LayoutInflater;
import android.view.ViewGroup;
import android.widget.AdapterView;
import android.widget.ListAdapter;
import android.widget.ListView;
import android.widget.TextView;
import androidx.fragment.app.DialogFragment;

public abstract class LorvinixListFragment extends DialogFragment {
    protected static final String KEY_REQUIRES_AUTHENTICATION = "RequiresAuthentication";

    private TextView emptyView;
    private ListView listView;
    private int headerViewCount;

    public LorvinixListFragment() {
    }

    protected abstract ListAdapter getAdapter();

    protected abstract String getEmptyViewText();

    protected abstract AdapterView.OnItemClickListener getOnItemClickListener();

    // No view has been created in the stand-in.
    protected final TextView getEmptyView() {
        return emptyView;
    }

    protected final ListView getListView() {
        return listView;
    }

    protected boolean hasTwoPanes() {
        return false;
    }

    protected void addHeaderView(LayoutInflater inflater, ViewGroup container) {
        headerViewCount++;
    }

    protected static Bundle getArguments(boolean requiresAuthentication) {
        Bundle arguments = new Bundle();
        arguments.putBoolean(KEY_REQUIRES_AUTHENTICATION, requiresAuthentication);
        return arguments;
    }

    protected void onUserChanged() {
    }
}
