using System.Collections.Generic;
using System.Linq;
using Com.Lorvinix.Norvoro.Documents;
using Com.Lorvinix.Norvoro.Resourcecollections;
using Com.Lorvinix.Norvoro.Resourceuse;
using Com.Lorvinix.Norvoro.Sermons.View;
using Com.Lorvinix.Norvoro.Sermons.Viewinterface;
using Com.Lorvinix.Sync.Client;
using Android.Runtime;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class DocumentsTests
	{
		class Info : Java.Lang.Object, IDocumentInfo
		{
			public Info (string id) => DocumentId = id;
			public string DocumentId { get; }
		}

		class Sermon : DocumentBase
		{
			public readonly List<string> Saved = new List<string> ();
			public Sermon (IDocumentInfo info) : base (info) { }
			public override void InternalLoad () => Title = "Loaded " + DocumentInfo.DocumentId;
			public override void InternalSave () => Saved.Add (Title);
		}

		class ReaderApp : Android.App.Application, IDotNetDocumentKindProvider
		{
			public DocumentKind ClippingsDocumentKind { get; } = new DocumentKind ("Clippings");
			public DocumentKind PassageListDocumentKind { get; } = new DocumentKind ("Passages");
			public DocumentKind SermonDocumentKind { get; } = new DocumentKind ("Sermon");
		}

		[Fact]
		public void JavaLoadsAndSavesTheAppsDocumentThroughItsOverrides ()
		{
			var sermon = new Sermon (new Info ("first"));
			sermon.InternalSetDocumentInfo (new Info ("second"));

			Assert.Equal ("Loaded second", sermon.Title);
			Assert.False (sermon.IsModified);

			sermon.Title = "Easter";
			Assert.True (sermon.IsModified);

			sermon.SaveDocument ();
			Assert.Equal (new [] { "Easter" }, sermon.Saved);
			Assert.False (sermon.IsModified);
		}

		[Fact]
		public void FavoritesAreKeyedByTheIdJavaReadsFromTheAppsInfo ()
		{
			var id = System.Guid.NewGuid ().ToString ();

			Assert.True (AddDocumentToFavorite.Instance.AddToFavorites (null, new Info (id), "Notes"));
			Assert.False (AddDocumentToFavorite.Instance.AddToFavorites (null, new Info (id), "Notes again"));
		}

		[Fact]
		public void UserTitleIsNormalizedAndNumberedPastTheTakenTitles ()
		{
			Assert.Equal ("Easter Sunday", UserTitleUtility.NormalizeTitle ("  Easter \t Sunday "));
			Assert.Equal ("Easter (3)", UserTitleUtility.ResolveDuplicateTitle (" Easter", new List<string> { "Easter", "Easter (2)" }));
			Assert.Equal ("Lent", UserTitleUtility.ResolveDuplicateTitle ("Lent", new List<string> { "Easter" }));
		}

		[Fact]
		public void IconsOfTheAppsOwnKindsComeFromAskingTheAppsKindProvider ()
		{
			var app = new ReaderApp ();
			var clippings = DocumentIcons.GetIcon (app, app.ClippingsDocumentKind);
			var plain = DocumentIcons.GetIcon (app, new DocumentKind ("Notes"));

			Assert.Equal (clippings, DocumentIcons.GetIcon (app, new DocumentKind ("Clippings")));
			Assert.NotEqual (clippings, DocumentIcons.GetIcon (app, app.SermonDocumentKind));
			Assert.NotEqual (clippings, plain);
			Assert.Equal (plain, DocumentIcons.GetIcon (app, new DocumentKind ("Bookmarks")));
		}

		[Fact]
		public void SyncStatesMapTheirStoredValuesBackAndChangeOperationsKeepTheirOrder ()
		{
			foreach (var state in SyncState.Values ())
				Assert.Equal (state, SyncState.ForValue (new Java.Lang.Integer (state.Value)));
			Assert.Null (SyncState.ForValue (null));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => SyncState.ForValue (new Java.Lang.Integer (99)));
			Assert.Equal (new [] { "CREATED", "DELETED", "MODIFIED", "UNKNOWN" }, DocumentChangedOperation.Values ().Select (o => o.Name ()));
			Assert.Same (DocumentChangedOperation.Modified, DocumentChangedOperation.ValueOf ("MODIFIED"));
		}

		[Fact]
		public void FilterCarriesItsIncludeAndExcludeRulesIntoJava ()
		{
			var include = new ResourceFilterRules {
				LibraryCatalogQuery = "type:bible",
				RecordIds = new List<Java.Lang.Long> { new Java.Lang.Long (7), new Java.Lang.Long (9) },
			};
			var exclude = new ResourceFilterRules { UnavailableResourceIds = new List<string> { "LLS:1" } };
			var filter = new ResourceFilter { IncludeRules = include, ExcludeRules = exclude };

			Assert.Equal ("type:bible", filter.IncludeRules.LibraryCatalogQuery);
			Assert.Equal (new long [] { 7, 9 }, filter.IncludeRules.RecordIds.Select (id => id.LongValue ()));
			Assert.Equal (new [] { "LLS:1" }, filter.ExcludeRules.UnavailableResourceIds);
			Assert.Empty (filter.ExcludeRules.ResourceCollections);
		}

		sealed class SermonView : Java.Lang.Object, ISermonPresenter
		{
			public readonly List<string> Shown = new List<string> ();
			public void ProgressBarVisible (bool visible) => Shown.Add ("progress " + visible);
			public void SermonContent (string sermonHtml) => Shown.Add (sermonHtml);
		}

		[Fact]
		public unsafe void JavaCallsReachTheAppsSermonPresenterAndTheFragmentTakesThem ()
		{
			// No bound Java member takes a presenter, so the test calls it through the interface as Java does.
			var view = new SermonView ();
			var presenter = JNIEnv.FindClass ("com/lorvinix/norvoro/sermons/viewinterface/ISermonPresenter");
			var html = JNIEnv.NewString ("<h1>Easter</h1>");
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (true);
			JNIEnv.CallVoidMethod (view.Handle, JNIEnv.GetMethodID (presenter, "progressBarVisible", "(Z)V"), args);
			args [0] = new JValue (html);
			JNIEnv.CallVoidMethod (view.Handle, JNIEnv.GetMethodID (presenter, "sermonContent", "(Ljava/lang/String;)V"), args);
			JNIEnv.DeleteLocalRef (html);
			JNIEnv.DeleteLocalRef (presenter);
			Assert.Equal (new [] { "progress True", "<h1>Easter</h1>" }, view.Shown);

			var fragment = new SermonPresenterFragment ();
			((ISermonPresenter) fragment).SermonContent ("<h1>Easter</h1>");
			((Com.Lorvinix.Workspace.IWorkspaceModalFragment) fragment).InitializeToolbar (null);
			fragment.Close ();
		}

		[Fact]
		public void ResourceUsesAreListedMostRecentFirst ()
		{
			var uses = new ResourceUsesManager ();
			uses.SaveResourceUse ("LLS:a");
			uses.SaveResourceUse ("LLS:b");
			uses.SaveResourceUse ("LLS:a");

			Assert.Equal (new [] { "LLS:a", "LLS:b" }, uses.GetResourceIds (0, 10));
			Assert.Equal (new [] { "LLS:b" }, uses.GetResourceIds (1, 5));
			Assert.True (uses.GetLastUseDate ("LLS:a").Time > uses.GetLastUseDate ("LLS:b").Time);
			Assert.Null (uses.GetLastUseDate ("LLS:c"));
		}

		sealed class Uploads : Java.Lang.Object, IOnSyncUploadListener
		{
			public int Requested;
			public void SyncUploadRequested (SyncClient p0, Java.Lang.Long p1) => Requested++;
		}

		[Fact]
		public void UsesSavedOnOneManagerReachAnotherThroughTheirSyncClients ()
		{
			var id = "LLS:" + System.Guid.NewGuid ();
			var phone = new ResourceUsesManager ();
			var tablet = new ResourceUsesManager ();
			var uploads = new Uploads ();
			Assert.Single (phone.InitializeSyncClientComponents ());
			var sync = new SyncManager (new List<ISyncClientComponentsProvider> { phone, tablet }, null, uploads);

			phone.SaveResourceUse (id);
			Assert.Equal (1, uploads.Requested);
			Assert.Null (tablet.GetLastUseDate (id));

			Assert.True (sync.SyncNowSynchronous (null));
			Assert.Equal (phone.GetLastUseDate (id).Time, tablet.GetLastUseDate (id).Time);
		}
	}
}
