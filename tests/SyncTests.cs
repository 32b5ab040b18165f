/*
 * Drives a sync manager through an in-memory repository and fake service, and checks that a
 * JSON-built app item can be patched. Build wires one SyncClient over both into a SyncManager
 * whose state changes and upload requests go to two recorders. The repository derives each item's
 * state from two id lists, Modified and needsDownload, and sync callbacks shrink those lists as
 * submits and downloads are integrated. The service records the ids submitted to it and the ids
 * requested from it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Lorvinix.Sync;
using Com.Lorvinix.Sync.Client;
using Com.Lorvinix.Sync.Patch;
using Com.Lorvinix.Utility;
using Java.Lang;
using Java.Util;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class SyncTests
	{
		[Fact]
		public void SyncRunMovesItemsBothWaysAndARepairedItemComesBackDown ()
		{
			var (repo, service, states, uploads, manager) = Build ();
			repo.Save (new NoteItem ("local-1"));

			// First run: local-1 is submitted and cleared from Modified, and the service, seeing
			// no item milestone yet, returns server-1 with milestone m1.
			Assert.True (manager.SyncNowSynchronous (null));
			Assert.Equal (new [] { "local-1" }, service.Received);
			Assert.Empty (repo.Modified);
			Assert.Equal ("server-1", repo.Items ["server-1"].Id);
			Assert.Equal ("m1", repo.LastKnownMilestones.ItemMilestone.Value);
			// Expects exactly one state change into Syncing and one back to Idle for the run.
			Assert.Equal (new [] { "Syncing", "Idle" }, states.Names);
			// Saving local-1 raised one upload request, whose delay is the 250 passed as the first
			// SyncClientSettings argument.
			Assert.Equal (250L, uploads.Delays.Single ());

			// Repair only adds the id to needsDownload, which GetItemState checks first.
			repo.RepairSyncItem ("server-1");
			Assert.Equal (SyncClientItemState.NeedsDownload, repo.GetItemState ("server-1"));
			// The second run sends server-1 as a requested id; only DeleteItemsNeedingDownloadCore
			// removes it from needsDownload, so the Synced check relies on that callback.
			Assert.True (manager.SyncNowSynchronous (null));
			Assert.Equal (new [] { "server-1" }, service.Requested);
			Assert.Equal (SyncClientItemState.Synced, repo.GetItemState ("server-1"));
		}

		[Fact]
		public void PatchOfAnAppsItemMadeFromJsonGivesThePatchedItem ()
		{
			// The second argument is the Java class name matching the Register attribute on
			// NoteItem, so the factory yields that subclass.
			var item = Assert.IsType<NoteItem> (SyncItemFactory.CreateSyncItem ("{\"id\": \"n7\", \"revisionNumber\": 3}", "org.example.notes.NoteItem"));
			var patch = new SyncItemPatch { RevisionNumber = new Long (7) };
			// One JSON Patch replace operation flips isDeleted, and the patch also carries
			// revision 7.
			patch.Operations = new ArrayList { new Hashtable { { "op", "replace" }, { "path", "/isDeleted" }, { "value", true } } };

			var patched = item.ApplyPatch (patch);

			Assert.IsType<NoteItem> (patched);
			Assert.Equal (("n7", true, 7L), (patched.Id, patched.IsDeleted, patched.RevisionNumber.LongValue ()));
			Assert.Equal ((3L, false), (item.RevisionNumber.LongValue (), item.IsDeleted));
		}

		static (NotesRepository, NotesService, StateRecorder, UploadRecorder, SyncManager) Build ()
		{
			var repo = new NotesRepository ();
			var service = new NotesService ();
			var client = new SyncClient (repo, service, new SyncClientSettings (250, 0, null, null));
			var states = new StateRecorder ();
			var uploads = new UploadRecorder ();
			// One provider wrapping the single client, with states and uploads receiving the
			// manager's callbacks.
			var manager = new SyncManager (new List<ISyncClientComponentsProvider> { new Provider (client) }, states, uploads);
			return (repo, service, states, uploads, manager);
		}

		// Registered under a Java name of the app's, by which the library makes it from JSON.
		[Register ("org/example/notes/NoteItem")]
		internal sealed class NoteItem : JsonPatchableSyncItem
		{
			public NoteItem () { }

			public NoteItem (string id)
			{
				Id = id;
			}

			protected override SyncItem CloneCore () => new NoteItem (Id);

			/// <summary>
			/// Equivalence ignores the revision number: n7 at revision 3 and n7 at revision 7, both
			/// undeleted, count as equivalent.
			/// </summary>
			protected override bool IsEquivalentToCore (SyncItem other) => other != null && other.Id == Id && other.IsDeleted == IsDeleted;

			protected override void ValidateCore () { }
		}

		sealed class NotesRepository : SyncClientRepository
		{
			/// <summary>
			/// Both milestones start unset, and the service reads a null item milestone as the
			/// first download.
			/// </summary>
			readonly SyncMilestones milestones = new SyncMilestones ();
			public readonly Dictionary<string, SyncItem> Items = new Dictionary<string, SyncItem> ();
			public readonly List<string> Modified = new List<string> ();
			readonly List<string> needsDownload = new List<string> ();

			public void Save (SyncItem item)
			{
				Items [item.Id] = item;
				Modified.Add (item.Id);
				RaiseItemModified ();
			}

			protected override string ClientIdCore => "notes";
			protected override SyncMilestones LastKnownMilestonesCore => milestones;
			public override string ServerId { get; set; }
			protected override string ServerRevisionCore { get; set; }
			protected override ICollection<string> SyncedItemIdsCore => Items.Keys.Except (Modified).ToList ();
			public override string DatabaseName => "notes.db";
			public override string SyncItemName => "note";
			public override string UserReadableName => "Notes";

			protected override void BeginSyncCore () { }
			protected override void EndSyncCore () { }
			protected override void CountErrorsCore (SyncClientSyncResult p0) { }
			protected override int CountSyncItemStateCore (SyncClientItemState p0) => GetItemIdsWithState (p0).Count;
			/// <summary>
			/// Clears ids once the library has handled them, so their state falls back to Modified
			/// or Synced.
			/// </summary>
			protected override void DeleteItemsNeedingDownloadCore (IIterable p0)
			{
				foreach (string id in p0)
					needsDownload.Remove (id);
			}

			/// <summary>
			/// Looks each Modified id up in Items; Save keeps the two in step, since a missing id
			/// would make the indexer throw.
			/// </summary>
			protected override ICollection GatherModifiedItemsCore (EnumSet p0, WorkState p1) => Modified.Select (id => Items [id]).ToList ();
			public override ICollection<string> GetItemIdsWithState (SyncClientItemState p0) => Items.Keys.Where (id => GetItemState (id).Equals (p0)).ToList ();
			/// <summary>
			/// Precedence is needsDownload, then Modified, then Synced, so an id in both lists
			/// reads as NeedsDownload.
			/// </summary>
			public override SyncClientItemState GetItemState (string p0) =>
				needsDownload.Contains (p0) ? SyncClientItemState.NeedsDownload : Modified.Contains (p0) ? SyncClientItemState.Modified : SyncClientItemState.Synced;
			protected override ICollection<string> GetItemsNeedingDownloadCore (EnumSet p0) => needsDownload.ToList ();
			protected override Java.Lang.Object GetSyncItemCore (string p0) => Items [p0];
			protected override void RepairSyncItemCore (string p0) => needsDownload.Add (p0);
			protected override void SetItemState (string p0, SyncClientItemState p1) { }
			protected override bool SupportsPatchingCore () => true;

			/// <summary>
			/// Incoming items overwrite any local entry with the same id, and the milestone is
			/// advanced so the next request is no longer treated as the first.
			/// </summary>
			protected override void IntegrateLatestItemsCore (IIterable p0, SyncMilestone p1, SyncClientSyncResult p2, WorkState p3)
			{
				foreach (SyncItem item in p0)
					Items [item.Id] = item;
				milestones.ItemMilestone = p1;
			}

			protected override void IntegrateLatestPermissionsCore (IIterable p0, SyncMilestone p1, SyncClientSyncResult p2, WorkState p3)
			{
				milestones.PermissionMilestone = p1;
			}

			/// <summary>
			/// Every item the service accepted leaves Modified, making it Synced unless it awaits
			/// download.
			/// </summary>
			protected override void IntegrateSubmitResultCore (SyncSubmitResult p0, SyncClientSyncResult p1, WorkState p2)
			{
				foreach (var item in p0.Items)
					Modified.Remove (item.Id);
			}
		}

		sealed class NotesService : Java.Lang.Object, ISyncService
		{
			public readonly List<string> Received = new List<string> ();
			public readonly List<string> Requested = new List<string> ();

			public string ServerId => "server";
			public void Connect (WorkState p0) { }
			public void Disconnect (WorkState p0) { }

			public SyncSubmitResult SubmitItems (IIterable p0, SyncSubmitItemsSettings p1, WorkState p2)
			{
				var items = p0.Cast<SyncItem> ().ToList ();
				Received.AddRange (items.Select (i => i.Id));
				return new SyncSubmitResult { Items = items };
			}

			public SyncLatestItemsResult GetLatestItems (SyncMilestones p0, SyncLatestItemsSettings p1, IWorkState p2)
			{
				Requested.AddRange (p1.RequestedItemIds);
				// With no item milestone yet, it answers with a fixed server-1 and m1; later calls
				// echo the requested ids and keep the caller's milestone.
				bool first = p0.ItemMilestone == null;
				return new SyncLatestItemsResult {
					Items = (first ? new [] { "server-1" } : p1.RequestedItemIds).Select (id => new NoteItem (id)).ToArray<SyncItem> (),
					ItemMilestone = first ? new SyncMilestone ("m1") : p0.ItemMilestone,
					PermissionMilestone = new SyncMilestone ("p1"),
				};
			}
		}

		sealed class Provider : Java.Lang.Object, ISyncClientComponentsProvider
		{
			readonly SyncClient client;

			public Provider (SyncClient client)
			{
				this.client = client;
			}

			public IList<SyncClientComponents> InitializeSyncClientComponents () => new List<SyncClientComponents> { new SyncClientComponents (client) };
		}

		sealed class StateRecorder : Java.Lang.Object, IStateChangedListener
		{
			public readonly List<string> Names = new List<string> ();

			public void StateChanged (SyncManagerState p0)
			{
				Names.Add (p0.Name ());
			}
		}

		sealed class UploadRecorder : Java.Lang.Object, IOnSyncUploadListener
		{
			public readonly List<long> Delays = new List<long> ();

			public void SyncUploadRequested (SyncClient p0, Long p1) => Delays.Add (p1.LongValue ());
		}
	}
}
