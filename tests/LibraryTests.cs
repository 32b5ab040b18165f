using System;
using System.Collections.Generic;
using System.Linq;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Digitallibrary.Web;
using Com.Lorvinix.Documents.Contracts.Notes;
using Com.Lorvinix.Norvoro;
using Com.Lorvinix.Norvoro.Reading;
using Com.Lorvinix.Sync.Client;
using Com.Lorvinix.Utility;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	// The catalog is the app's one library database, so each test adds records of its own ids.
	public class LibraryTests
	{
		static LibraryCatalog CatalogWith (params (string id, string title) [] records)
		{
			var catalog = new LibraryCatalog ();
			foreach (var (id, title) in records)
				Assert.True (catalog.SubmitDefaultRecord (id, new LanguageSpecificString ("en", title)));
			return catalog;
		}

		static string Today (int days = 0) => DateTime.Today.AddDays (days).ToString ("yyyy-MM-dd");

		[Fact]
		public void ClippingsTakeTheirResourcesTitlesFromTheCatalog ()
		{
			CatalogWith (("BIBLE:T9-CLIP", "Clipped Bible"));

			Assert.True (Com.Lorvinix.Norvoro.Clippings.ClippingBase.IsValidResource ("bible:t9-clip"));
			Assert.Equal ("Clipped Bible", Com.Lorvinix.Norvoro.Clippings.ClippingBase.GetResourceBestTitle ("BIBLE:T9-CLIP"));
			Assert.False (Com.Lorvinix.Norvoro.Clippings.ClippingBase.IsValidResource ("BIBLE:T9-NONE"));
			Assert.Null (Com.Lorvinix.Norvoro.Clippings.ClippingBase.GetResourceBestTitle ("BIBLE:T9-NONE"));
		}

		[Fact]
		public void CatalogRecordsComeBackByTypeByIdsAndByTag ()
		{
			var catalog = CatalogWith (("bible:t1-esv", "English Standard"), ("LEXICON:T1-BDAG", "Greek Lexicon"));
			var fields = new ResourceFieldSet (ResourceField.ResourceId, ResourceField.Title);

			Assert.False (catalog.SubmitDefaultRecord ("BIBLE:T1-ESV", new LanguageSpecificString ("en", "Again")));
			var bibles = catalog.GetInfoForResourcesWithType (CommonResourceType.Bible, fields).Select (i => i.ResourceId).ToList ();
			Assert.Contains ("BIBLE:T1-ESV", bibles);
			Assert.DoesNotContain ("LEXICON:T1-BDAG", bibles);

			var byIds = catalog.GetResourceInfosForResourceIds (new [] { "lexicon:t1-bdag", "BIBLE:T1-NONE", "bible:t1-esv" }, fields);
			Assert.Equal (new [] { "Greek Lexicon", "English Standard" }, byIds.Select (i => i.Title));
			Assert.Null (catalog.GetResourceInfo ("BIBLE:T1-ESV", new ResourceFieldSet (ResourceField.ResourceId)).Title);

			Assert.Equal (2, catalog.AddUserTag ("t1-study", new [] { "BIBLE:T1-ESV", "LEXICON:T1-BDAG", "BIBLE:T1-NONE" }));
			Assert.Equal (0, catalog.AddUserTag ("T1-Study", new [] { "BIBLE:T1-ESV" }));
			Assert.Equal (1, catalog.RemoveUserTag ("t1-study", new [] { "LEXICON:T1-BDAG", "LEXICON:T1-BDAG" }));
			Assert.Equal (new [] { "BIBLE:T1-ESV" }, catalog.GetResourceIdsMatchingQuery ("tag:t1-study", 10, null));
		}

		[Fact]
		public void ResourceIdsAreNormalizedAndRecognizedOnlyWhenHeld ()
		{
			var catalog = CatalogWith (("BIBLE:T2-KJV", "King James"));

			Assert.Equal ("BIBLE:T2-KJV", catalog.NormalizeResourceId (" bible:t2-kjv "));
			Assert.True (catalog.IsRecognizedResourceId ("bible:t2-kjv"));
			Assert.Equal ("BIBLE:T2-NONE", catalog.NormalizeResourceId ("bible:t2-none"));
			Assert.False (catalog.IsRecognizedResourceId ("bible:t2-none"));

			Assert.Equal ("BIBLE:T2-KJV", catalog.NormalizeToActualResourceId (catalog.GetAlternateResourceIdForUri ("bible:t2-kjv")));
			Assert.Null (catalog.NormalizeToActualResourceId ("BIBLE_T2-NONE"));
		}

		[Fact]
		public void InstalledResourcesComeBackThroughCursorsAndEmbeddedOnesStay ()
		{
			var catalog = CatalogWith (("BIBLE:T3-ASV", "American Standard"), ("BIBLE:T3-WEB", "World English"));
			catalog.SetEmbeddedResource ("BIBLE:T3-WEB", true);
			catalog.Initialize ();

			Assert.Equal ("BIBLE:T3-ASV", catalog.EnsureResourceInLibrary ("bible:t3-asv", new WorkState ()));
			Assert.Null (catalog.EnsureResourceInLibrary ("BIBLE:T3-NONE", new WorkState ()));
			var fields = new ResourceFieldSet (ResourceField.ResourceId, ResourceField.Title);
			var titles = new List<string> ();
			using (var cursor = catalog.GetDownloadedBibles (fields)) {
				for (var more = cursor.MoveToFirst (); more; more = cursor.MoveToNext ())
					titles.Add (LibraryCatalog.CreateResourceInfoFromRecord (cursor, fields).Title);
			}
			Assert.Contains ("American Standard", titles);
			Assert.Contains ("World English", titles);

			Assert.False (catalog.TryUninstallResource ("BIBLE:T3-WEB"));
			Assert.True (catalog.TryUninstallResource ("BIBLE:T3-ASV"));
			Assert.False (catalog.IsResourceLocal ("BIBLE:T3-ASV"));
			Assert.True (catalog.IsResourceLocal ("BIBLE:T3-WEB"));
		}

		[Fact]
		public void ReadingPlanSessionsAreMarkedCaughtUpAndRestarted ()
		{
			CatalogWith (("DEVOTIONAL:T4-DAILY", "Daily Light"), ("LEXICON:T4-LSJ", "Greek"));
			var manager = new ReadingPlanManager (null);
			var plan = manager.CreateDefaultReadingPlanForced ("Mornings");
			plan.DayCount = 5;
			plan.StartDate = Today (-2);

			Assert.False (manager.GenerateScheduleForReadingPlan (plan, "LEXICON:T4-LSJ"));
			Assert.True (manager.GenerateScheduleForReadingPlan (plan, "devotional:t4-daily"));
			var id = plan.Id;
			Assert.Equal ("Mornings", manager.ReadingPlans [id]);
			Assert.Equal (new [] { "DEVOTIONAL:T4-DAILY" }, manager.GetResourceIdsForReadingPlan (id));
			Assert.Equal (5, manager.GetSessions (id).Count);

			manager.MarkReadingPlan (id, 3);
			Assert.Equal (new [] { 3 }, manager.GetReadSessions (id).Select (s => s.IntValue ()));
			Assert.True (manager.CanAdjustReadingPlanFromToday (id));

			manager.CatchUpReadingPlanToToday (id);
			Assert.Equal (new [] { 0, 1, 3 }, manager.GetReadSessions (id).Select (s => s.IntValue ()).OrderBy (s => s));
			Assert.False (manager.CanAdjustReadingPlanFromToday (id));

			manager.RestartReadingPlan (id);
			Assert.Empty (manager.GetReadSessions (id));
			Assert.Equal (Today (), manager.GetSessions (id) [0].Date);
			Assert.Equal (Today (4), manager.GetSessions (id) [4].Date);

			manager.CompleteReadingPlan (id);
			Assert.All (manager.GetSessions (id), s => Assert.True (s.IsRead));
		}

		[Fact]
		public void ReadingPlanOfAnotherDeviceComesDownWithItsMarks ()
		{
			CatalogWith (("BIBLE:T5-NIV", "New International"));
			var phone = new ReadingPlanManager (null);
			var plan = phone.CreateDefaultReadingPlanForced ("Gospels");
			plan.DayCount = 3;
			Assert.True (phone.GenerateScheduleForReadingPlan (plan, "BIBLE:T5-NIV"));
			phone.SubmitNewReadingPlanToChangeLog (plan.Id);
			phone.MarkReadingPlan (plan.Id, 1);
			Assert.True (new SyncManager (new ISyncClientComponentsProvider [] { phone }, null, null).SyncNowSynchronous (null));

			var tablet = new ReadingPlanManager (null);
			Assert.True (new SyncManager (new ISyncClientComponentsProvider [] { tablet }, null, null).SyncNowSynchronous (null));

			Assert.Equal ("Gospels", tablet.ReadingPlans [plan.Id]);
			Assert.Equal (new [] { 1 }, tablet.GetReadSessions (plan.Id).Select (s => s.IntValue ()));
			Assert.Equal (3, tablet.GetSessions (plan.Id).Count);
		}

		[Fact]
		public void ReadingPlanCallsOnAnUnknownPlanOrSessionFail ()
		{
			var manager = new ReadingPlanManager (null);
			var plan = manager.CreateDefaultReadingPlanForced ("Empty");

			var unknown = Assert.Throws<Java.Lang.IllegalArgumentException> (() => manager.MarkReadingPlan ("no-such-plan", 0));
			Assert.Contains ("no-such-plan", unknown.Message);
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => manager.MarkReadingPlan (plan.Id, 0));
			Assert.Null (manager.GetReadingPlan ("no-such-plan"));
		}

		[Fact]
		public void OpenedResourceGivesItsArticlePositionsAndRichText ()
		{
			var catalog = CatalogWith (("BIBLE:T7-NET", "Net <Bible> & Notes"));

			var resource = new JavaOpenResourceHelper ().OpenResource ("bible:t7-net");
			Assert.Equal ("BIBLE:T7-NET", resource.ResourceId);
			Assert.Equal ("Net <Bible> & Notes", resource.Title);
			Assert.Equal ("BIBLE:T7-NET", catalog.GetMostRecentlyUsedResource (CommonResourceType.Bible));

			using var helper = new JavaResourceHelper ();
			helper.LoadResource ("BIBLE:T7-NET");
			Assert.Equal ("TitlePage", helper.GetArticleName ("TitlePage:4-13"));
			Assert.Null (helper.GetArticleName ("Preface:0-1"));
			Assert.Equal ("TitlePage:4", helper.GetStartPosition ("TitlePage:4-13"));
			Assert.Equal ("TitlePage:13", helper.GetEndPosition ("TitlePage:4-13"));
			Assert.Equal ("<p>&lt;Bible&gt; &amp;</p>", helper.GetRichTextContent ("TitlePage:4-13", new WorkState ()));

			var cancelled = new WorkState ();
			cancelled.Cancel ();
			Assert.Null (helper.GetRichTextContent ("TitlePage:4-13", cancelled));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => helper.GetRichTextContent ("TitlePage:4-99", null));
		}

		[Fact]
		public void OpeningAResourceTheLibraryDoesNotHoldFails ()
		{
			var refused = Assert.Throws<Java.Lang.IllegalArgumentException> (() => new JavaOpenResourceHelper ().OpenResource ("BIBLE:T8-NONE"));
			Assert.Contains ("BIBLE:T8-NONE", refused.Message);
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new JavaResourceHelper ().LoadResource ("BIBLE:T8-NONE"));
		}

		[Fact]
		public void ResourcePanelOpensTheLayoutsResourceWhenTheDefaultIsInTheOtherPane ()
		{
			CatalogWith (("BIBLE:T9-RSV", "Revised Standard"), ("LEXICON:T9-BDB", "Hebrew Lexicon"));
			var layout = new ReadLayout ("LEXICON:T9-BDB", null, null, null, 0.5f, false);

			Assert.Equal ("BIBLE:T9-RSV", ReadingPaneUtility.OpenDefaultResourceForResourcePanel ("BIBLE:T9-RSV", null, layout, new WorkState ()).ResourceId);
			Assert.Equal ("LEXICON:T9-BDB", ReadingPaneUtility.OpenDefaultResourceForResourcePanel ("BIBLE:T9-RSV", "bible:t9-rsv", layout, new WorkState ()).ResourceId);
		}

		[Fact]
		public void DefaultNotePropertiesComeBackEmptyAndUnshared ()
		{
			var properties = NoteProperties.DefaultProperties ();
			Assert.Equal ("", properties.RichTextContent);

			properties.RichTextContent = "<p>changed</p>";
			Assert.Equal ("<p>changed</p>", properties.RichTextContent);
			Assert.Equal ("", NoteProperties.DefaultProperties ().RichTextContent);
		}

		[Fact]
		public void FavoritesManagerHandsBackTheSyncClientOfTheFavorites ()
		{
			var manager = FavoritesManager.Instance;
			Assert.Same (manager, FavoritesManager.Instance);

			var components = manager.InitializeSyncClientComponents ();
			Assert.NotNull (Assert.Single (components).SyncClient);
			Assert.True (new SyncManager (new ISyncClientComponentsProvider [] { manager }, null, null).SyncNowSynchronous (null));
		}
	}
}
