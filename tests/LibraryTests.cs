/*
 * Tests the library catalog, reading plans, opened resources, highlighting sync and default note
 * properties. CatalogWith seeds catalog records for these tests and for the documents tests, and
 * each test uses its own "T" prefix in its ids.
 */
using System.Linq;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Digitallibrary.Web;
using Com.Lorvinix.Documents.Contracts.Notes;
using Com.Lorvinix.Norvoro;
using Com.Lorvinix.Sync.Client;
using Com.Lorvinix.Utility;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	// The catalog is the app's one library database, so each test adds records of its own ids.
	public class LibraryTests
	{
		/// <summary>
		/// Submits each record as a default record with an English title, asserts every submission
		/// was accepted and returns the catalog.
		/// </summary>
		internal static LibraryCatalog CatalogWith (params (string id, string title) [] records)
		{
			var catalog = new LibraryCatalog ();
			foreach (var (id, title) in records)
				Assert.True (catalog.SubmitDefaultRecord (id, new LanguageSpecificString ("en", title)));
			return catalog;
		}

		[Fact]
		public void CatalogHandsBackItsRecordsTagsThemAndInstallsThem ()
		{
			var catalog = CatalogWith (("BIBLE:T1-ESV", "English Standard"), ("LEXICON:T1-BDAG", "Greek Lexicon"));
			var fields = new ResourceFieldSet (ResourceField.ResourceId, ResourceField.Title);

			// The unknown id is skipped, and the found records keep the requested order.
			var held = catalog.GetResourceInfosForResourceIds (new [] { "LEXICON:T1-BDAG", "BIBLE:T1-NONE", "BIBLE:T1-ESV" }, fields);
			Assert.Equal (new [] { "Greek Lexicon", "English Standard" }, held.Select (i => i.Title));
			// Only the two ids in the catalog are tagged, so the count is 2.
			Assert.Equal (2, catalog.AddUserTag ("t1-study", new [] { "BIBLE:T1-ESV", "LEXICON:T1-BDAG", "BIBLE:T1-NONE" }));

			// Ensuring the resource returns its id and makes it local; uninstalling it makes it
			// not local again.
			Assert.Equal ("LEXICON:T1-BDAG", catalog.EnsureResourceInLibrary ("LEXICON:T1-BDAG", new WorkState ()));
			Assert.True (catalog.IsResourceLocal ("LEXICON:T1-BDAG"));
			Assert.True (catalog.TryUninstallResource ("LEXICON:T1-BDAG"));
			Assert.False (catalog.IsResourceLocal ("LEXICON:T1-BDAG"));
		}

		[Fact]
		public void ReadingPlanIsScheduledMarkedAndRestarted ()
		{
			CatalogWith (("DEVOTIONAL:T4-DAILY", "Daily Light"));
			var manager = new ReadingPlanManager (null);
			var plan = manager.CreateDefaultReadingPlanForced ("Mornings");
			// With DayCount 5, the generated schedule holds five sessions.
			plan.DayCount = 5;

			Assert.True (manager.GenerateScheduleForReadingPlan (plan, "DEVOTIONAL:T4-DAILY"));
			// Marks session 3 as read, so it is the only read session until the plan is restarted,
			// which clears all read sessions.
			manager.MarkReadingPlan (plan.Id, 3);
			Assert.Equal ("Mornings", manager.ReadingPlans [plan.Id]);
			Assert.Equal (5, manager.GetSessions (plan.Id).Count);
			Assert.Equal (new [] { 3 }, manager.GetReadSessions (plan.Id).Select (s => s.IntValue ()));

			manager.RestartReadingPlan (plan.Id);
			Assert.Empty (manager.GetReadSessions (plan.Id));
		}

		[Fact]
		public void OpenedResourceGivesItsArticlePositionsAndText ()
		{
			CatalogWith (("BIBLE:T7-NET", "Net Bible Notes"));

			var resource = new JavaOpenResourceHelper ().OpenResource ("BIBLE:T7-NET");
			Assert.Equal (("BIBLE:T7-NET", "Net Bible Notes"), (resource.ResourceId, resource.Title));

			using var helper = new JavaResourceHelper ();
			helper.LoadResource ("BIBLE:T7-NET");
			// For "TitlePage:4-9" the article name is the part before the colon, and the start and
			// end positions are built from the range's two ends, 4 and 9.
			Assert.Equal ("TitlePage", helper.GetArticleName ("TitlePage:4-9"));
			Assert.Equal (("TitlePage:4", "TitlePage:9"), (helper.GetStartPosition ("TitlePage:4-9"), helper.GetEndPosition ("TitlePage:4-9")));
			Assert.Contains ("Bible", helper.GetRichTextContent ("TitlePage:4-9", new WorkState ()));
		}

		[Fact]
		public void HighlightingSyncsAndNotePropertiesStartEmpty ()
		{
			var highlighting = NorvoRoServices.HighlightingManager;

			Assert.True (new SyncManager (new ISyncClientComponentsProvider [] { highlighting }, null, null).SyncNowSynchronous (null));
			// Default note properties start with empty rich text.
			Assert.Equal ("", NoteProperties.DefaultProperties ().RichTextContent);
		}
	}
}
