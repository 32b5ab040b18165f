// Stand-in for the library's application activity: the screen state it keeps (system UI, screen,
// intro page, sign-in, pending activity result) is kept in memory; on resume it reports its page to
// the tracker.
package com.lorvinix.norvoro;

import android.content.Intent;
import android.os.Bundle;
import android.view.View;
import androidx.appcompat.widget.Toolbar;
import com.lorvinix.dotnet.ToolbarOwner;

public abstract class ApplicationActivity extends ViewModelActivityBase implements ToolbarOwner {
    public static final String EXTRA_CALLER_ID = "CallerId";
    public static final String EXTRA_HOME_PAGE_REQUEST = "HomePage";
    public static final int REQUEST_VERSE_PICKER = 100;
    protected static final int REQUEST_VIEW_HISTORY_ACTIVITY = 0;
    public static final int REQUEST_VIEW_MEDIA_ACTIVITY = 101;

    protected AppModel m_appModel;
    protected Toolbar m_toolbar;
    private boolean waitingForActivityResult;
    private boolean listeningForAvailablePresentations;
    private boolean softKeyboardShown = true;
    private boolean systemUiShown = true;
    private boolean fullScreen;
    private boolean keepScreenActive;
    private boolean lowProfileMode;
    private int introPage;
    private String shownFragment;
    private int signInDialogTitleId;

    public ApplicationActivity() {
    }

    @Override
    protected void onCreate(Bundle savedInstanceState) {
        super.onCreate(savedInstanceState);
        m_appModel = NorvoRoServices.service(NorvoRoServices.KEY_APP_MODEL, AppModel.class);
        if (m_appModel == null) {
            m_appModel = new AppModel(getApplication());
            NorvoRoServices.LORVINIX_SERVICES.put(NorvoRoServices.KEY_APP_MODEL, m_appModel);
        }
    }

    @Override
    protected void onResumeCore() {
        super.onResumeCore();
        if (canListenForAvailablePresentationsOnResume()) {
            startListeningForAvailablePresentations();
        }
        String page = getTrackPage();
        if (page != null) {
            TrackerUtility.sendView(page);
        }
    }

    public boolean isWaitingForActivityResult() {
        return waitingForActivityResult;
    }

    public ProductConfiguration getProductConfiguration() {
        return NorvoRoServices.getProductConfiguration();
    }

    @Override
    public Toolbar getToolbar() {
        return m_toolbar;
    }

    // An activity without a page of its own reports none.
    protected String getTrackPage() {
        return null;
    }

    // Presentations are listened for when the app has registered a presentations manager.
    protected boolean canListenForAvailablePresentationsOnResume() {
        return NorvoRoServices.LORVINIX_SERVICES.containsKey(NorvoRoServices.KEY_PRESENTATIONS_MANAGER);
    }

    protected boolean canNavigateOnResume() {
        return !waitingForActivityResult;
    }

    @Override
    public final void startActivityForResult(Intent intent, int requestCode) {
        waitingForActivityResult = true;
        handleStartActivityForResult(intent, requestCode);
    }

    protected void handleStartActivityForResult(Intent intent, int requestCode) {
        super.startActivityForResult(intent, requestCode);
    }

    public void hideSoftKeyboard() {
        softKeyboardShown = false;
    }

    public void hideSystemUI() {
        systemUiShown = false;
    }

    public void showSystemUI() {
        systemUiShown = true;
    }

    public void navigateIntroBackward() {
        introPage--;
    }

    public void navigateIntroForward() {
        introPage++;
    }

    @Override
    public void recreateActivity() {
        super.recreateActivity();
    }

    public void setAllowScreenOff() {
        keepScreenActive = false;
    }

    public void setFullScreen() {
        fullScreen = true;
    }

    public void setKeepScreenActive() {
        keepScreenActive = true;
    }

    public void setLowProfileMode(View view) {
        lowProfileMode = true;
    }

    public void setLowProfileModeOff(View view) {
        lowProfileMode = false;
    }

    public void showRegisterFragment() {
        shownFragment = "register";
    }

    public void showSignInFragment() {
        shownFragment = "signIn";
    }

    // The dialog is shown only while nobody is signed in.
    public boolean showSignInDialog(int featureTitleId) {
        if (OurUserManager.getInstance().getUserEmail() != null) {
            return false;
        }
        signInDialogTitleId = featureTitleId;
        return true;
    }

    protected void startListeningForAvailablePresentations() {
        listeningForAvailablePresentations = true;
    }
}
