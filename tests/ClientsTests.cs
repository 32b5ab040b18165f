/*
 * Exercises the notes and prayer-list service clients fetched from the shared services registry.
 * Notes are created, restyled, counted by style, searched one page at a time, and sync items are
 * round-tripped, all tied to a fresh GUID so data from other runs doesn't match. Prayer lists are
 * seeded by calling the client's own Java store method through JNI and then read back with their
 * status.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Lorvinix.Norvoro;
using Com.Torbevex.Facility;
using Com.Torbevex.Homepageprayerlistapi;
using Com.Torbevex.Notesapi.V1.Client;
using Com.Torbevex.Notesapi.V1.Models;
using Java.Interop;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class ClientsTests
	{
		// The library's services registry hands the client registered under the key.
		static T Service<T> (string key) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (((IJavaObject) NorvoRoServices.LorvinixServices [key]).Handle, JniHandleOwnership.DoNotTransfer);

		/// <summary>
		/// Resolved from the registry again on every access.
		/// </summary>
		static INotesApi Notes => Service<INotesApi> (NorvoRoServices.KeyNotesApi);

		static NoteDto Note (string text) => new NoteDto.Builder { Content = new NoteContentDto (text) }.Build ();

		/// <summary>
		/// Casts each result's value to a note and keeps the results' order.
		/// </summary>
		static NoteDto [] Values (System.Collections.Generic.IList<ServiceResultOfT> results) => results.Select (r => (NoteDto) r.Value).ToArray ();

		/// <summary>
		/// Sends all given notes in one create request, with the request's other three arguments
		/// null, and returns the created notes in order.
		/// </summary>
		static NoteDto [] CreateNotes (params NoteDto [] notes) =>
			Values (((CreateNotesResponseDto) Notes.CreateNotes (new CreateNotesRequestDto (notes, null, null, null)).Value).Results);

		[Fact]
		public void NotesAreCreatedRestyledFoundPageByPageAndSyncItemsKept ()
		{
			// The GUID serves both as text in the notes and as the style's markup, so the style
			// count and the search match only these two notes.
			var word = Guid.NewGuid ().ToString ("N");
			var created = CreateNotes (Note ("First " + word), Note ("Second " + word));
			var style = new NoteStyleDto (NoteIndicator.Box, NoteColor.Darkgreen, NoteHighlight.Glow, word);

			var changed = (GetNotesResponseDto) Notes.ChangeNoteStyles (new ChangeNoteStylesRequestDto (created.Select (n => n.Id).ToList (), style)).Value;
			// The changed notes come back in the order of the ids sent, each carrying the new
			// markup style.
			Assert.Equal (created.Select (n => (n.Id, word)), Values (changed.Results).Select (n => (n.Id, n.Style.MarkupStyle)));
			Assert.Equal (2, ((GetNoteStyleStatusesResponseDto) Notes.GetNoteStyleStatuses (new GetNoteStyleStatusesRequestDto (new [] { style })).Value).Statuses.Single ().NoteCount);
			// An unknown id comes back as a NotFound error in the result and is not thrown.
			Assert.Equal (ServiceErrors.NotFound, Notes.ChangeNoteStyles (new ChangeNoteStylesRequestDto (new [] { "no-such-note" }, style)).Error.Code);

			var server = ((GetSyncServerInfoResponseDto) Notes.GetSyncServerInfo (new GetSyncServerInfoRequestDto ()).Value).ServerId;
			var item = new SyncItemDto (Guid.NewGuid ().ToString (), null, "made");
			// Sync items are created under the server's id and then fetched by id; the fetched
			// item carries the same data and the revision the create returned.
			var made = (SyncItemDto) ((CreateSyncItemsResponseDto) Notes.CreateSyncItems (new CreateSyncItemsRequestDto (server, new [] { item })).Value).Results.Single ().Value;
			var got = ((SyncDownResponseDto) Notes.GetSyncItems (new GetSyncItemsRequestDto (server, null, null, new [] { item.Id })).Value).Items.Single ();
			Assert.Equal ((item.Id, "made", made.Revision), (got.Id, got.Data, got.Revision));

			// NoteLimit 1 makes each page hold one note, and the first page's NextNoteKey starts
			// the second page; the ids are compared sorted because the page order isn't asserted.
			FindNotesResponseDto Find (FindNotesStartDto start) =>
				(FindNotesResponseDto) Notes.FindNotes (new FindNotesRequestDto.Builder { Query = word, NoteLimit = new Java.Lang.Integer (1), Start = start }.Build ()).Value;
			var first = Find (null);
			var next = Find (new FindNotesStartDto (first.NextNoteKey)).Notes.Single ();
			Assert.Equal (created.Select (n => n.Id).OrderBy (id => id), new [] { first.Notes.Single ().Id, next.Id }.OrderBy (id => id));
		}

		[Fact]
		public unsafe void PrayerListsComeBackWithTheirStatus ()
		{
			var api = Service<IPrayerListApi> (NorvoRoServices.KeyPrayerListApi);
			// The service's side: the lists it holds for the user.
			var service = new XAPeerMembers ("com/torbevex/homepageprayerlistapi/PrayerListApiClient", typeof (Java.Lang.Object));
			// The statuses are 0 and 1, which the test later expects to match the status enum's
			// ordinals.
			var stored = new [] {
				new PrayerListDto ("doc-1", "Family", true, "Monday", new [] { "Anna", "Ben" }, 2, 0),
				new PrayerListDto ("doc-2", "Mission", false, "Tuesday", new [] { "Lima" }, 0, 1),
			};
			foreach (var list in stored) {
				// Each list's handle is wrapped as the single JNI argument of the void store call
				// on the client object.
				var arg = new JniArgumentValue (list.Handle);
				service.InstanceMethods.InvokeVirtualVoidMethod ("storePrayerList.(Lcom/torbevex/homepageprayerlistapi/PrayerListDto;)V", (Java.Lang.Object) api, &arg);
			}

			var lists = api.PrayerLists;
			Assert.Equal (new [] { ("doc-1", "Family", true, "Monday", 2, 0), ("doc-2", "Mission", false, "Tuesday", 0, 1) },
				lists.Select (l => (l.DocumentId, l.Title, l.IsToday, l.Day, l.MoreCount, l.Status)));
			Assert.Equal (new [] { "Anna", "Ben" }, lists [0].Prayers);
			// For every list, the int Status equals the ordinal of the enum that StatusEnum
			// returns.
			Assert.Equal (lists.Select (l => l.Status), lists.Select (l => l.StatusEnum ().Ordinal ()));
			// Status 42 has no enum constant, so StatusEnum throws IllegalArgumentException naming
			// the value.
			var unknown = new PrayerListDto ("doc-3", "Later", false, "Friday", new string [0], 0, 42);
			Assert.Contains ("Unexpected status 42", Assert.Throws<Java.Lang.IllegalArgumentException> (() => unknown.StatusEnum ()).Message);
		}
	}
}
