using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.OS;
using Android.Runtime;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Dotnet;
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
		class TestApp : OurApp
		{
			public readonly List<string> Asked = new List<string> ();

			public override int GetThemeId (ResourceDisplaySettings.ColorScheme colorScheme)
			{
				Asked.Add (colorScheme.Name ());
				return 7000 + colorScheme.Ordinal ();
			}
		}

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

		class MirrorStore : StoreUrlProvider
		{
			public MirrorStore () : base (Uri.Parse ("https://shop.example.org"), "books") { }

			protected override Uri BaseUri => Uri.Parse ("https://mirror.example.org/");
		}

		class TestConfiguration : ProductConfiguration
		{
			readonly ReadLayout layout;

			public TestConfiguration (ReadLayout layout) { this.layout = layout; }

			public override ReadLayout DefaultReadLayout => layout;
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
			var tracker = new JniPeerMembers ("com/lorvinix/norvoro/TrackerUtility", typeof (TrackerUtility));
			var sent = tracker.StaticMethods.InvokeObjectMethod ("sent.()Ljava/util/List;", null);
			return JavaList<string>.FromJniHandle (sent.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void ThemedActivityAppliesTheThemeTheAppAnswersForTheColourScheme ()
		{
			var app = (TestApp) Launcher.StartApplication (typeof (TestApp));
			var activity = (TestActivity) Launcher.StartActivity (app, typeof (TestActivity));

			Assert.Equal (new [] { "LIGHT" }, app.Asked);
			Assert.Equal (7000, activity.Theme);
			Assert.Same (app, activity.OurApplication);
		}

		[Fact]
		public void ActivityRunsThroughItsLifecycleInOrderAndTheAppCountsIt ()
		{
			var viewsBefore = TrackerSent ().Count (s => s == "view|/tests/activity");
			var app = (TestApp) Launcher.StartApplication (typeof (TestApp));
			var activity = (TestActivity) Launcher.StartActivity (app, typeof (TestActivity));
			Assert.Equal (1, app.AliveActivityCount);
			Assert.Equal (viewsBefore + 1, TrackerSent ().Count (s => s == "view|/tests/activity"));

			Launcher.FinishActivity (activity);

			Assert.Equal (new [] { "create", "start", "resume", "pause", "stop", "destroy" }, activity.Steps);
			Assert.Equal (0, app.AliveActivityCount);
		}

		[Fact]
		public void ActivityLifecycleRaisesTheAppsLifecycleEventsInOrder ()
		{
			var app = (TestApp) Launcher.StartApplication (typeof (TestApp));
			var raised = new List<string> ();
			EventHandler<T> On<T> (string step) => (sender, e) => { Assert.Same (app, sender); raised.Add (step); };
			IJavaActivityLifecycleListener events = app;
			events.Create += On<CreateEventArgs> ("create");
			events.Start += On<StartEventArgs> ("start");
			events.NewIntent += On<NewIntentEventArgs> ("new intent");
			events.Resume += On<ResumeEventArgs> ("resume");
			events.Pause += On<PauseEventArgs> ("pause");
			events.Stop += On<StopEventArgs> ("stop");
			events.Restart += On<RestartEventArgs> ("restart");
			events.Destroy += On<DestroyEventArgs> ("destroy");
			Activity created = null;
			events.Create += (sender, e) => created = e.Activity;

			var activity = Launcher.StartActivity (app, typeof (TestActivity));
			Launcher.FinishActivity (activity);

			Assert.Equal (new [] { "create", "start", "resume", "pause", "stop", "destroy" }, raised);
			Assert.Same (activity, created);
		}

		class PickedVerses : Java.Lang.Object, IRunnableOfT
		{
			public readonly List<string> Picked = new List<string> ();

			public void Run (Java.Lang.Object p0) => Picked.Add (p0.ToString ());
		}

		[Fact]
		public void VersePickerHandsTheUsersPickToTheAppOnce ()
		{
			var app = (TestApp) Launcher.StartApplication (typeof (TestApp));
			var activity = Launcher.StartActivity (app, typeof (TestActivity));
			var onResult = new PickedVerses ();

			VersePickerUtility.ShowVersePickerForResult (activity, true, "LLS:1.0.30", onResult);
			Launcher.PickVerse ("John 3:16");

			Assert.Equal (new [] { "John 3:16" }, onResult.Picked);
			Assert.Contains ("No verse picker is open", Assert.ThrowsAny<Java.Lang.RuntimeException> (() => Launcher.PickVerse ("John 3:17")).Message);
		}

		[Fact]
		public void JavaAsksTheXamarinApiRegisteredInTheServices ()
		{
			var api = new TestXamarinApi ();
			NorvoRoServices.LorvinixServices [NorvoRoServices.KeyXamarinApi] = api;

			OurUserManager.Instance.UpdateUserInfo ();

			Assert.Contains ("UserInfo/email", api.Requests);
			Assert.Equal ("reader@example.org", OurUserManager.Instance.UserEmail);
			Assert.False (OurUserManager.Instance.IsDemoUser);
		}

		[Fact]
		public void ServicesHandOutOneWorkingManagerOfEach ()
		{
			Assert.NotEmpty (NorvoRoServices.HighlightingManager.InitializeSyncClientComponents ());

			var resourceId = "LLS:" + Guid.NewGuid ().ToString ("N");
			NorvoRoServices.ResourceUsesManager.SaveResourceUse (resourceId);
			Assert.NotNull (NorvoRoServices.ResourceUsesManager.GetLastUseDate (resourceId));
		}

		[Fact]
		public void RegistrationHandsOutIdsOnlyAfterRegister ()
		{
			var manager = new RegistrationManager (null);
			Assert.True (manager.ShouldRegisterDevice);
			Assert.True (manager.ShouldRegisterApplication);
			Assert.Equal (RegistrationManager.UnregisteredId, manager.DeviceRegistrationId);
			Assert.Null (manager.DeviceRegistrationUuid);

			manager.DeviceName = "tablet";
			manager.SetAppName ("Shell Tests");
			manager.SetAppVersion ("1.2");
			manager.SetOSVersion (34);
			manager.Register ();

			Assert.False (manager.ShouldRegisterDevice);
			Assert.False (manager.ShouldRegisterApplication);
			Assert.NotEqual (RegistrationManager.UnregisteredId, manager.DeviceRegistrationId);
			Assert.NotEqual (RegistrationManager.UnregisteredId, manager.AppRegistrationId);
			Assert.NotNull (manager.DeviceRegistrationUuid);
		}

		[Fact]
		public void TrackerRecordsWhatItIsSent ()
		{
			TrackerUtility.SendEvent (TrackerUtility.EventCategoryLibrary, TrackerUtility.EventLibrarySearch, "genesis", "3");
			TrackerUtility.SendEventOnce (TrackerUtility.EventCategoryDrawer, "Opened once");
			TrackerUtility.SendEventOnce (TrackerUtility.EventCategoryDrawer, "Opened once");
			TrackerUtility.SendEventWithMap (TrackerUtility.EventCategoryDocuments, TrackerUtility.EventShare, new Dictionary<string, string> { ["kind"] = "note" });
			TrackerUtility.SendView (TrackerUtility.PageLibrary, "shelf");
			TrackerUtility.SetUserProperty ("plan", "basic");

			var sent = TrackerSent ();
			Assert.Contains ("event|Library|Search|genesis|3", sent);
			Assert.Single (sent, s => s == "event|Drawer|Opened once");
			Assert.Contains ("event|Documents|Share|{kind=note}", sent);
			Assert.Contains ("view|/library|shelf", sent);
			Assert.Contains ("property|plan|basic", sent);
		}

		[Fact]
		public void StoreUrisAreBuiltUnderTheBaseUri ()
		{
			var store = new StoreUrlProvider (Uri.Parse ("https://shop.example.org/"), "books");
			Assert.Equal ("https://shop.example.org/books/products/42?title=Two+Words", store.GetProductUri (42, "Two Words").ToString ());
			Assert.Equal ("https://shop.example.org/books/resources/lx%3A1", store.GetResourceUri ("lx:1").ToString ());
			Assert.Equal ("https://mirror.example.org/books/audio", new MirrorStore ().AudioUri.ToString ());

			var appStore = AppStoreProvider.ForPackage ("org.example.reader");
			Assert.Equal ("market://details?id=org.example.reader", appStore.GooglePlayAppstoreUri.ToString ());
			Assert.Equal ("amzn://apps/android?p=org.example.reader", appStore.AmazonAppstoreUri.ToString ());
		}

		[Fact]
		public void ProductConfigurationGivesItsReadLayoutAndAccountSettingsBack ()
		{
			var configuration = new TestConfiguration (new ReadLayout ("bible-1", "John 3:16", "commentary-b", "commentary-n", 0.25f, true));
			var app = (TestApp) Launcher.StartApplication (typeof (TestApp));
			var activity = (TestActivity) Launcher.StartActivity (app, typeof (TestActivity));

			var layout = activity.ProductConfiguration.DefaultReadLayout;
			Assert.Equal ("bible-1", layout.FirstResourceId);
			Assert.Equal ("John 3:16", layout.FirstResourceSavedReference);
			Assert.Equal ("commentary-b", layout.CompanionResourceIdForBible);
			Assert.Equal ("commentary-n", layout.CompanionResourceIdForNonBible);
			Assert.Equal (0.25f, layout.SplitterPosition);
			Assert.True (layout.HideHeaderToConserveSpace);

			var settings = new CommonAccountManagerSettings (app);
			Assert.Equal ("token-7", settings.ConsumerToken);
			Assert.StartsWith ("Shell Tests (", settings.UserAgent);
			GC.KeepAlive (configuration);
		}
	}
}
