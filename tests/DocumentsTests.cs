/*
 * Tests document, clipping, favorites, reading-pane, resource-use and collection bindings,
 * including Java reaching overrides written in C#. A DocumentBase subclass is loaded and saved by
 * Java through its overrides, and a sermon presenter is called through JNI exactly as Java would
 * call it. Several tests pass bound managers to a SyncManager and expect a synchronous sync to
 * succeed. Catalog records come from the library tests' helper and use "T9" ids.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Lorvinix.Digitallibrary;
using Com.Lorvinix.Norvoro;
using Com.Lorvinix.Norvoro.Clippings;
using Com.Lorvinix.Norvoro.Documents;
using Com.Lorvinix.Norvoro.Reading;
using Com.Lorvinix.Norvoro.Resourcecollections;
using Com.Lorvinix.Norvoro.Resourceuse;
using Com.Lorvinix.Norvoro.Sermons.Viewinterface;
using Com.Lorvinix.Sync;
using Com.Lorvinix.Sync.Client;
using Com.Lorvinix.Utility;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class DocumentsTests
	{
		/// <summary>
		/// Supplies only a document id, which is all the Sermon below reads.
		/// </summary>
		class Info : Java.Lang.Object, IDocumentInfo
		{
			public Info (string id) => DocumentId = id;
			public string DocumentId { get; }
		}

		/// <summary>
		/// InternalLoad titles the document from its id, and InternalSave records the title at the
		/// time of saving.
		/// </summary>
		class Sermon : DocumentBase
		{
			public readonly List<string> Saved = new List<string> ();
			public Sermon (IDocumentInfo info) : base (info) { }
			public override void InternalLoad () => Title = "Loaded " + DocumentInfo.DocumentId;
			public override void InternalSave () => Saved.Add (Title);
		}

		// Java reaches the app's overrides of a bound class through their connectors.
		[Fact]
		public void JavaLoadsAndSavesTheAppsDocumentAndClippingsTitleTheirResources ()
		{
			var sermon = new Sermon (new Info ("first"));
			// Setting new document info makes Java call InternalLoad, so the title comes from
			// "second"; a freshly loaded document isn't modified.
			sermon.InternalSetDocumentInfo (new Info ("second"));
			Assert.Equal ("Loaded second", sermon.Title);
			Assert.False (sermon.IsModified);

			// Changing the title marks the document modified; SaveDocument calls InternalSave with
			// that title and clears the flag.
			sermon.Title = "Easter";
			Assert.True (sermon.IsModified);
			sermon.SaveDocument ();
			Assert.Equal (new [] { "Easter" }, sermon.Saved);
			Assert.False (sermon.IsModified);

			LibraryTests.CatalogWith (("BIBLE:T9-CLIP", "Clipped Bible"));
			Assert.True (ClippingBase.IsValidResource ("BIBLE:T9-CLIP"));
			Assert.Equal ("Clipped Bible", ClippingBase.GetResourceBestTitle ("BIBLE:T9-CLIP"));
			Assert.False (ClippingBase.IsValidResource ("BIBLE:T9-NONE"));
		}

		[Fact]
		public void DocumentIsAddedToFavoritesOnceAndTheFavoritesSync ()
		{
			var id = System.Guid.NewGuid ().ToString ();

			// The second add with the same document id is refused even though the name differs.
			Assert.True (AddDocumentToFavorite.Instance.AddToFavorites (null, new Info (id), "Notes"));
			Assert.False (AddDocumentToFavorite.Instance.AddToFavorites (null, new Info (id), "Notes again"));
			// The favorites manager is the only provider, and the two other constructor arguments
			// are null.
			Assert.True (new SyncManager (new ISyncClientComponentsProvider [] { FavoritesManager.Instance }, null, null).SyncNowSynchronous (null));
		}

		[Fact]
		public void ReadingPaneOpensTheLayoutsResourceAndUsesAndProgressSync ()
		{
			LibraryTests.CatalogWith (("BIBLE:T9-RSV", "Revised Standard"), ("LEXICON:T9-BDB", "Hebrew Lexicon"));
			// The layout names the lexicon, so opening the default resource for a panel gives the
			// lexicon rather than the Bible passed in.
			var layout = new ReadLayout ("LEXICON:T9-BDB", null, null, null, 0.5f, false);
			Assert.Equal ("LEXICON:T9-BDB", ReadingPaneUtility.OpenDefaultResourceForResourcePanel ("BIBLE:T9-RSV", "BIBLE:T9-RSV", layout, new WorkState ()).ResourceId);

			var id = "LLS:" + System.Guid.NewGuid ();
			// Two managers stand for two devices: a use saved on one isn't seen by the other until
			// they sync.
			var phone = new ResourceUsesManager ();
			var tablet = new ResourceUsesManager ();
			phone.SaveResourceUse (id);
			Assert.Null (tablet.GetLastUseDate (id));

			var providers = new List<ISyncClientComponentsProvider> { phone, tablet, NorvoRoServices.ReadingProgressManager };
			Assert.True (new SyncManager (providers, null, null).SyncNowSynchronous (null));
			Assert.Equal (phone.GetLastUseDate (id).Time, tablet.GetLastUseDate (id).Time);
		}

		// The app's collection reaches the item's own clone and compare hooks through base.
		sealed class Collection : ResourceCollectionSyncItem
		{
			/// <summary>
			/// Both methods expose the item's protected clone and compare hooks.
			/// </summary>
			public SyncItem Copy () => CloneCore ();
			public bool SameAs (SyncItem other) => IsEquivalentToCore (other);
		}

		[Fact]
		public void CollectionItemClonesItsResourcesAndComparesBySyncedFields ()
		{
			var bibles = new Collection {
				Id = "c1", Title = "Bibles", IsParallel = true, IncludedQuery = "type:bible",
				IncludedResourceIds = new List<string> { "LLS:1", "LLS:2" }, ExcludedCollectionIds = new List<string> { "c2" },
			};

			var copy = Assert.IsType<ResourceCollectionSyncItem> (bibles.Copy ());
			// The clone carries both id lists.
			Assert.Equal (new [] { "LLS:1", "LLS:2" }, copy.IncludedResourceIds);
			Assert.Equal (new [] { "c2" }, copy.ExcludedCollectionIds);
			Assert.True (bibles.SameAs (copy));

			copy.IncludedResourceIds = new List<string> { "LLS:1" };
			// Changing the included ids makes the two items no longer equivalent, while the
			// original keeps its two ids.
			Assert.False (bibles.SameAs (copy));
			Assert.Equal (2, bibles.IncludedResourceIds.Count);
		}

		sealed class SermonView : Java.Lang.Object, ISermonPresenter
		{
			public readonly List<string> Shown = new List<string> ();
			public void ProgressBarVisible (bool visible) => Shown.Add ("progress " + visible);
			public void SermonContent (string sermonHtml) => Shown.Add (sermonHtml);
		}

		// Java reaches the app's implementation of a bound interface through its connectors.
		[Fact]
		public unsafe void JavaCallsReachTheAppsSermonPresenter ()
		{
			// No bound Java member takes a presenter, so the test calls it through the interface as Java does.
			var view = new SermonView ();
			// A local reference to the interface's class, used to look up its method ids.
			var presenter = JNIEnv.FindClass ("com/lorvinix/norvoro/sermons/viewinterface/ISermonPresenter");
			var html = JNIEnv.NewString ("<h1>Easter</h1>");
			// One argument slot, reused for both calls.
			JValue* args = stackalloc JValue [1];
			args [0] = new JValue (true);
			JNIEnv.CallVoidMethod (view.Handle, JNIEnv.GetMethodID (presenter, "progressBarVisible", "(Z)V"), args);
			args [0] = new JValue (html);
			JNIEnv.CallVoidMethod (view.Handle, JNIEnv.GetMethodID (presenter, "sermonContent", "(Ljava/lang/String;)V"), args);
			// The string and class were created as local references here, so they are deleted
			// after the calls.
			JNIEnv.DeleteLocalRef (html);
			JNIEnv.DeleteLocalRef (presenter);
			Assert.Equal (new [] { "progress True", "<h1>Easter</h1>" }, view.Shown);
		}
	}
}
