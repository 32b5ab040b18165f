/*
 * Tests the app shell's bound types by subclassing them, letting Java drive the subclasses and
 * checking what the subclasses recorded. A launcher starts the app and activity and finishes the
 * activity, and the app's own subclasses record themes and lifecycle steps. A C# implementation of
 * the Xamarin API is placed in the Java services registry, and the user manager then queries it.
 * Registration, account settings, tracker events, store URIs and verse-picker results are also
 * checked. The registry, the user manager instance and the tracker's sent list are shared across
 * tests, so the tracker test tags its own event with a fresh GUID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Dotnet;
using Com.Lorvinix.Navigation;
using Com.Lorvinix.Norvoro;
using Com.Lorvinix.Norvoro.Versepicker;
using Com.Lorvinix.Norvoro.Web;
using Com.Lorvinix.Utility;
using Com.Lorvinix.Utility.Android;
using Java.Interop;
using Xunit;
using Uri = Android.Net.Uri;

namespace Bindings.NorvoRo.Tests
{
	public class AppShellTests
	{
		/// <summary>
		/// Records the name of each color scheme the shell asks about and answers 7000 plus its
		/// ordinal, so the chosen theme id shows which scheme was used; the test expects LIGHT and
		/// 7000, so LIGHT is ordinal 0.
		/// </summary>
		class TestApp : OurApp
		{
			public readonly List<string> Asked = new List<string> ();

			public override int GetThemeId (ResourceDisplaySettings.ColorScheme colorScheme)
			{
				Asked.Add (colorScheme.Name ());
				return 7000 + colorScheme.Ordinal ();
			}
		}

		/// <summary>
		/// Each lifecycle override appends its step name before calling base, so Steps holds the
		/// order in which the callbacks arrived; Theme keeps the last resource id passed to
		/// SetTheme.
		/// </summary>
		class TestActivity : ApplicationActivity
		{
			public readonly List<string> Steps = new List<string> ();
			public int Theme;

			public override void SetTheme (int resid)
			{
				Theme = resid;
				base.SetTheme (resid);
			}

			protected override void OnCreate (Bundle savedInstanceState)
			{
				Steps.Add ("create");
				base.OnCreate (savedInstanceState);
			}

			protected override void OnStart () { Steps.Add ("start"); base.OnStart (); }
			protected override void OnResumeCore () { Steps.Add ("resume"); base.OnResumeCore (); }
			protected override void OnPause () { Steps.Add ("pause"); base.OnPause (); }
			protected override void OnStop () { Steps.Add ("stop"); base.OnStop (); }
			protected override void OnDestroy () { Steps.Add ("destroy"); base.OnDestroy (); }

			protected override string TrackPage => "/tests/activity";
		}

		/// <summary>
		/// Built with the shop URI, but overrides BaseUri with a mirror; the test expects AudioUri
		/// to start with the mirror, so AudioUri is built from BaseUri and not from the
		/// constructor's URI.
		/// </summary>
		class MirrorStore : StoreUrlProvider
		{
			public MirrorStore () : base (Uri.Parse ("https://shop.example.org"), "books") { }

			protected override Uri BaseUri => Uri.Parse ("https://mirror.example.org/");
		}

		/// <summary>
		/// Supplies only a consumer token and a product name, and every other member is null or
		/// false; the tests expect a new instance to become NorvoRoServices.ProductConfiguration
		/// and to feed the account settings.
		/// </summary>
		class TestConfiguration : ProductConfiguration
		{
			public override ReadLayout DefaultReadLayout => null;
			public override string ConsumerToken => "token-7";
			public override string ProductName => "Shell Tests";
			public override IDictionary<Com.Lorvinix.Norvoro.App.AppFeature, Com.Lorvinix.Norvoro.App.AppFeatureInfo> AppFeatureInfoMap => null;
			public override AppStoreProvider AppStoreProvider => null;
			public override string CommentaryResourceId => null;
			public override string ConsumerSecret => null;
			public override string DefaultBibleResourceId => null;
			public override IList<Com.Lorvinix.Norvoro.Documents.DocumentKind> DocumentListDocumentKinds => null;
			protected override IList<Com.Lorvinix.Norvoro.App.DrawerFeatureGroup> DrawerFeaturesCore => null;
			public override IList<EmbeddedResourceInfo> EmbeddedResources => null;
			public override Java.Util.EnumSet Guides => null;
			public override bool HasTextComparison => false;
			public override string LorvinixWebsiteAppUrl => null;
			public override string MessagesFeedId => null;
			public override string NewsFeedListId => null;
			public override string ProductUrl => null;
			protected override string RegistrationAppName => null;
			public override string RegistrationApplicationName => null;
			public override string RegistrationUrl => null;
			public override IList<SignInMessage> SignInMessages => null;
			public override bool SupportsAnonymousAuthentication () => false;
			public override bool SupportsBibleSearch () => false;
			public override bool SupportsReadingPlans () => false;
			public override bool SupportsSignals () => false;
		}

		/// <summary>
		/// Records each request as "p0/p1" and answers the email only when p1 is "email", and
		/// "false" otherwise; the test's IsDemoUser check relies on that "false".
		/// </summary>
		class TestXamarinApi : Java.Lang.Object, IXamarinApi
		{
			public readonly List<string> Requests = new List<string> ();

			public string HandleRequest (string p0, string p1, string p2)
			{
				Requests.Add (p0 + "/" + p1);
				return p1 == "email" ? "reader@example.org" : "false";
			}
		}

		// What the tracker's in-memory analytics service has received.
		static unsafe IList<string> TrackerSent ()
		{
			// Calls the static Java method sent(), which returns a java.util.List, by its JNI name
			// and signature; TransferLocalRef gives the returned local reference to the wrapping
			// JavaList.
			var tracker = new JniPeerMembers ("com/lorvinix/norvoro/TrackerUtility", typeof (TrackerUtility));
			var sent = tracker.StaticMethods.InvokeObjectMethod ("sent.()Ljava/util/List;", null);
			return JavaList<string>.FromJniHandle (sent.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// An Application that is also an IScreenNavigator; the test expects GetScreenNavigator to
		/// hand back this app object itself.
		/// </summary>
		class NavigatingApp : Android.App.Application, IScreenNavigator
		{
			public bool GoBack () => true;
			public void GoBackWithResult (Java.Lang.Object p0) { }
		}

		/// <summary>
		/// Keeps the ToString of each result Java passes in, so the test can see how many picks
		/// arrived and what they were.
		/// </summary>
		class PickedVerses : Java.Lang.Object, IRunnableOfT
		{
			public readonly List<string> Picked = new List<string> ();

			public void Run (Java.Lang.Object p0) => Picked.Add (p0.ToString ());
		}

		[Fact]
		public void ActivityRunsThemedThroughItsLifecycleAndTheAppRaisesItsEvents ()
		{
			var app = (TestApp) Launcher.StartApplication (typeof (TestApp));
			var raised = new List<string> ();
			// The lifecycle events are subscribed through the listener interface the app
			// implements.
			IJavaActivityLifecycleListener events = app;
			events.Create += (sender, e) => raised.Add ("create");
			events.Resume += (sender, e) => raised.Add ("resume");
			events.Destroy += (sender, e) => raised.Add ("destroy");

			// Starting the activity makes it ask the app for a theme; one query, for LIGHT, yields
			// theme 7000, and the activity counts as alive.
			var activity = (TestActivity) Launcher.StartActivity (app, typeof (TestActivity));
			Assert.Equal (new [] { "LIGHT" }, app.Asked);
			Assert.Equal (7000, activity.Theme);
			Assert.Same (app, activity.OurApplication);
			Assert.Equal (1, app.AliveActivityCount);

			Launcher.FinishActivity (activity);
			Assert.Equal (new [] { "create", "start", "resume", "pause", "stop", "destroy" }, activity.Steps);
			// Only Create, Resume and Destroy are subscribed, so the app raises three events while
			// the activity itself records six steps.
			Assert.Equal (new [] { "create", "resume", "destroy" }, raised);
			Assert.Equal (0, app.AliveActivityCount);
		}

		[Fact]
		public void JavaAsksTheAppsXamarinApiAndHandsBackItsNavigator ()
		{
			var api = new TestXamarinApi ();
			// The API must be registered before UpdateUserInfo, because the user manager reads the
			// email through it; the recorded request is "UserInfo/email".
			NorvoRoServices.LorvinixServices [NorvoRoServices.KeyXamarinApi] = api;

			OurUserManager.Instance.UpdateUserInfo ();
			Assert.Contains ("UserInfo/email", api.Requests);
			Assert.Equal ("reader@example.org", OurUserManager.Instance.UserEmail);
			Assert.False (OurUserManager.Instance.IsDemoUser);

			var app = new NavigatingApp ();
			Assert.Same (app, NorvoRoServices.GetScreenNavigator (app));
		}

		[Fact]
		public void RegistrationHandsOutIdsAfterRegisterAndAccountSettingsComeFromTheProduct ()
		{
			// A new manager has no registration: it should register and reports UnregisteredId.
			var manager = new RegistrationManager (null);
			Assert.True (manager.ShouldRegisterDevice);
			Assert.Equal (RegistrationManager.UnregisteredId, manager.DeviceRegistrationId);

			manager.DeviceName = "tablet";
			manager.SetAppName ("Shell Tests");
			manager.SetAppVersion ("1.2");
			manager.SetOSVersion (34);
			// Register is called after the device name, app name, app version and OS version are
			// set; afterwards the manager has an id and a UUID and no longer needs registering.
			manager.Register ();
			Assert.False (manager.ShouldRegisterDevice);
			Assert.NotEqual (RegistrationManager.UnregisteredId, manager.DeviceRegistrationId);
			Assert.NotNull (manager.DeviceRegistrationUuid);

			var configuration = new TestConfiguration ();
			var settings = new CommonAccountManagerSettings (Launcher.StartApplication (typeof (TestApp)));
			Assert.Equal ("token-7", settings.ConsumerToken);
			Assert.Contains ("Shell Tests", settings.UserAgent);
			// Keeps the configuration reachable until after the settings have read its token and
			// product name.
			GC.KeepAlive (configuration);
		}

		[Fact]
		public void TrackerSendsWhatItIsGiven ()
		{
			// A fresh id per run, so events from other runs or tests can't match; sending it twice
			// with SendEventOnce must leave exactly one entry.
			var once = Guid.NewGuid ().ToString ("N");
			TrackerUtility.SendEvent (TrackerUtility.EventCategoryLibrary, TrackerUtility.EventLibrarySearch, "genesis", "3");
			TrackerUtility.SendEventOnce (TrackerUtility.EventCategoryDrawer, once);
			TrackerUtility.SendEventOnce (TrackerUtility.EventCategoryDrawer, once);
			TrackerUtility.SendView (TrackerUtility.PageLibrary, "shelf");

			var sent = TrackerSent ();
			Assert.Contains (sent, s => s.Contains (TrackerUtility.EventLibrarySearch) && s.Contains ("genesis"));
			Assert.Single (sent, s => s.Contains (once));
			Assert.Contains (sent, s => s.Contains (TrackerUtility.PageLibrary) && s.Contains ("shelf"));
		}

		[Fact]
		public void ProductConfigurationIsTheAppsAndStoreUrisStandUnderTheBaseUri ()
		{
			var configuration = new TestConfiguration ();
			Assert.Same (configuration, NorvoRoServices.ProductConfiguration);

			var store = new StoreUrlProvider (Uri.Parse ("https://shop.example.org/"), "books");
			// With a trailing slash on the base, the product URI stays under the shop base and
			// contains the product number 42.
			var product = store.GetProductUri (42, "Two Words").ToString ();
			Assert.StartsWith ("https://shop.example.org/", product);
			Assert.Contains ("42", product);
			Assert.StartsWith ("https://mirror.example.org/", new MirrorStore ().AudioUri.ToString ());
			Assert.Contains ("org.example.reader", AppStoreProvider.ForPackage ("org.example.reader").GooglePlayAppstoreUri.ToString ());
		}

		[Fact]
		public void VersePickerHandsTheUsersPickToTheAppOnce ()
		{
			var onResult = new PickedVerses ();

			VersePickerUtility.ShowVersePickerForResult (Launcher.StartApplication (typeof (TestApp)), true, "LLS:1.0.30", onResult);
			// Stands in for the user's pick in the open picker, and the result reaches onResult.
			Launcher.PickVerse ("John 3:16");

			Assert.Equal (new [] { "John 3:16" }, onResult.Picked);
			// The first pick closes the picker, so a second pick fails with a Java
			// RuntimeException whose message says no picker is open.
			Assert.Contains ("No verse picker is open", Assert.ThrowsAny<Java.Lang.RuntimeException> (() => Launcher.PickVerse ("John 3:17")).Message);
		}
	}
}
