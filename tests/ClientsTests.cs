using System;
using System.Linq;
using Android.Runtime;
using Com.Lorvinix.Norvoro;
using Com.Torbevex.Biblecomparisonapi.V1.Client;
using Com.Torbevex.Documentsharingapi.Client;
using Com.Torbevex.Facility;
using Com.Torbevex.Homepageprayerlistapi;
using Com.Torbevex.Libraryreportsapi.V1.Client;
using Com.Torbevex.Mobileapi.Client;
using Com.Torbevex.Mobilemediaapi.Client;
using Com.Torbevex.Mobilereaderapi.Client;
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

		static INotesApi Notes => Service<INotesApi> (NorvoRoServices.KeyNotesApi);

		static NoteDto Note (string text, params string [] tags) =>
			new NoteDto.Builder { Content = new NoteContentDto (text), Tags = tags.Select (t => new NoteTagDto (t)).ToList () }.Build ();

		static NoteDto [] Values (System.Collections.Generic.IList<ServiceResultOfT> results) => results.Select (r => (NoteDto) r.Value).ToArray ();

		static NoteDto [] CreateNotes (params NoteDto [] notes) =>
			Values (((CreateNotesResponseDto) Notes.CreateNotes (new CreateNotesRequestDto (notes, null, null, null)).Value).Results);

		static ServiceResultOfT Edit (NoteDto note, NoteDto set, NoteMoveOperationDto move = null) =>
			Notes.EditNotes (new EditNotesRequestDto (new [] { note.Id }, new NoteOperationDto (set, move), null, null));

		static NotebookDto Notebook (string id) =>
			(NotebookDto) ((GetNotebooksResponseDto) Notes.GetNotebooks (new GetNotebooksRequestDto (new [] { id }, null, null)).Value).Results.Single ().Value;

		[Fact]
		public void CreatedNotesAreFoundNewestFirstAndGotBackById ()
		{
			var word = Guid.NewGuid ().ToString ("N");
			var created = CreateNotes (Note ("Grace " + word, "grace"), Note ("Peace " + word));
			Assert.All (created, n => Assert.Equal ("1", n.Revision));

			var found = (FindNotesResponseDto) Notes.FindNotes (new FindNotesRequestDto.Builder {
				Query = word.ToUpperInvariant (), Sort = NoteSort.Modifieddesc, NoteTotalField = new Java.Lang.Boolean (true),
			}.Build ()).Value;
			Assert.Equal (new [] { "Peace " + word, "Grace " + word }, found.Notes.Select (n => n.Content.RichText));
			Assert.Equal (2, found.NoteTotal.IntValue ());

			var got = (GetNotesResponseDto) Notes.GetNotes (new GetNotesRequestDto (created.Select (n => n.Id).ToList (), null, null)).Value;
			Assert.Equal (new [] { "Grace " + word, "Peace " + word }, Values (got.Results).Select (n => n.Content.RichText));
			Assert.Equal ("grace", Values (got.Results) [0].Tags.Single ().Text);
		}

		[Fact]
		public void EditWritesTheSetFieldsKeepsTheOthersAndRaisesTheRevision ()
		{
			var note = CreateNotes (Note ("Draft", "hope")).Single ();

			Assert.True (Edit (note, new NoteDto.Builder { Content = new NoteContentDto ("Final") }.Build ()).IsSuccess);

			var read = Values (((GetNotesResponseDto) Notes.GetNotes (new GetNotesRequestDto (new [] { note.Id }, null, null)).Value).Results).Single ();
			Assert.Equal ("Final", read.Content.RichText);
			Assert.Equal ("hope", read.Tags.Single ().Text);
			Assert.Equal ("2", read.Revision);
		}

		[Fact]
		public void NotesThatAreNotHeldComeBackAsNotFound ()
		{
			var note = CreateNotes (Note ("Kept")).Single ();
			var missing = Guid.NewGuid ().ToString ();

			var results = ((GetNotesResponseDto) Notes.GetNotes (new GetNotesRequestDto (new [] { note.Id, missing }, null, null)).Value).Results;
			Assert.True (results [0].IsSuccess);
			Assert.Equal (ServiceErrors.NotFound, results [1].Error.Code);
			Assert.Null (results [1].Value);

			var edit = Notes.EditNotes (new EditNotesRequestDto (new [] { note.Id, missing }, new NoteOperationDto (Note ("Lost"), null), null, null));
			Assert.True (edit.IsFailure);
			Assert.Equal (ServiceErrors.NotFound, Assert.Throws<ServiceException> (() => edit.Verify ()).Error.Code);
			Assert.Equal ("Kept", ((NoteDto) ((GetNotesResponseDto) Notes.GetNotes (new GetNotesRequestDto (new [] { note.Id }, null, null)).Value).Results [0].Value).Content.RichText);
		}

		[Fact]
		public void CreatedNotebooksAreListedInTheAskedOrder ()
		{
			var word = Guid.NewGuid ().ToString ("N");
			var created = ((GetNotebooksResponseDto) Notes.CreateNotebooks (new CreateNotebooksRequestDto (new [] {
				new NotebookDto.Builder { Title = "Psalms " + word }.Build (), new NotebookDto.Builder { Title = "acts " + word }.Build (),
			}, null, null, null)).Value).Results.Select (r => (NotebookDto) r.Value).ToList ();

			var listed = (FindNotebooksResponseDto) Notes.FindNotebooks (new FindNotebooksRequestDto (NotebookSort.Title, null, null, null, null, null)).Value;
			Assert.Equal (new [] { "acts " + word, "Psalms " + word }, listed.Notebooks.Where (n => n.Title.EndsWith (word)).Select (n => n.Title));
			Assert.Equal ("Psalms " + word, Notebook (created [0].Id).Title);
		}

		[Fact]
		public void EditMovesNotesIntoANotebookAndDeletesThem ()
		{
			var notebook = (NotebookDto) ((GetNotebooksResponseDto) Notes.CreateNotebooks (new CreateNotebooksRequestDto (new [] {
				new NotebookDto.Builder { Title = "Sermon" }.Build () }, null, null, null)).Value).Results.Single ().Value;
			var notes = CreateNotes (Note ("One"), Note ("Two"));

			Assert.True (Edit (notes [0], null, new NoteMoveOperationDto (notebook.Id, null, null, null, null)).IsSuccess);
			Assert.True (Edit (notes [1], null, new NoteMoveOperationDto (notebook.Id, null, null, notes [0].Id, null)).IsSuccess);
			Assert.Equal (2, Notebook (notebook.Id).NoteCount.IntValue ());
			Assert.Equal (ServiceErrors.NotFound, Edit (notes [0], null, new NoteMoveOperationDto ("no-such-notebook", null, null, null, null)).Error.Code);

			Assert.True (Edit (notes [0], new NoteDto.Builder { IsDeleted = new Java.Lang.Boolean (true) }.Build ()).IsSuccess);
			Assert.Equal (1, Notebook (notebook.Id).NoteCount.IntValue ());
			Assert.Equal (ServiceErrors.NotFound, ((GetNotesResponseDto) Notes.GetNotes (new GetNotesRequestDto (new [] { notes [0].Id }, null, null)).Value).Results [0].Error.Code);
		}

		[Fact]
		public void MarkupListsTheNotesAnchoredInTheResourceByOffset ()
		{
			var resource = Guid.NewGuid ().ToString ();
			NoteDto Anchored (int offset) => new NoteDto.Builder { Anchors = new [] { new NoteAnchorDto.Builder {
				TextRange = new NoteAnchorTextRangeDto (resource, null, new Java.Lang.Integer (offset), new Java.Lang.Integer (4), null, null, null),
			}.Build () } }.Build ();
			var notes = CreateNotes (Anchored (30), Anchored (10), Note ("Elsewhere"));

			var markup = (GetNotesMarkupResponseDto) Notes.GetNotesMarkup (new GetNotesMarkupRequestDto.Builder { Resource = new NotesResourceDto (resource) }.Build ()).Value;
			Assert.Equal (new [] { (10, notes [1].Id), (30, notes [0].Id) }, markup.Markups.Select (m => (m.Offset.IntValue (), m.NoteId)));
			Assert.Equal (2, markup.Notes.Count);
		}

		[Fact]
		public void TagsAutocompleteFromTheHeldNotesAlphabeticallyUpToTheLimit ()
		{
			var word = Guid.NewGuid ().ToString ("N");
			CreateNotes (Note ("a", word + "-hope", word + "-Healing"), Note ("b", word + "-hope", word + "-joy"));

			var tags = (AutocompleteTagsResponseDto) Notes.AutocompleteTags (new AutocompleteTagsRequestDto (word.ToUpperInvariant () + "-H", new Java.Lang.Integer (5))).Value;
			Assert.Equal (new [] { word + "-Healing", word + "-hope" }, tags.Tags.Select (t => t.Text));
		}

		[Fact]
		public void SyncedUpItemsComeDownSinceTheMilestoneWithTheClientsUploads ()
		{
			var server = ((GetSyncServerInfoResponseDto) Notes.GetSyncServerInfo (new GetSyncServerInfoRequestDto ()).Value).ServerId;
			var (client, item) = (Guid.NewGuid ().ToString (), Guid.NewGuid ().ToString ());

			var upload = (SyncUploadDto) Notes.SyncUp (new SyncUpRequestDto (server, client, new Java.Lang.Integer (1), new [] { new SyncItemDto (item, null, "first") })).Value;
			Assert.NotNull (upload.Items.Single ().Success);

			var down = (SyncDownResponseDto) Notes.SyncDown (new SyncDownRequestDto (server, client, new Java.Lang.Integer (1), null)).Value;
			var synced = down.Items.Single (i => i.Id == item);
			Assert.Equal ("first", synced.Data);
			Assert.Equal (upload.UploadId, down.Uploads.Single ().UploadId);

			var again = (SyncDownResponseDto) Notes.SyncDown (new SyncDownRequestDto (server, client, new Java.Lang.Integer (1), down.Milestone)).Value;
			Assert.DoesNotContain (again.Items, i => i.Id == item);
			Assert.Empty (again.Uploads);
		}

		[Fact]
		public void SyncUpConflictsOnAStaleRevisionAndOtherServersAreNotFound ()
		{
			var server = ((GetSyncServerInfoResponseDto) Notes.GetSyncServerInfo (new GetSyncServerInfoRequestDto ()).Value).ServerId;
			var item = Guid.NewGuid ().ToString ();
			SyncUploadItemDto Up (string revision, string data) =>
				((SyncUploadDto) Notes.SyncUp (new SyncUpRequestDto (server, "c", null, new [] { new SyncItemDto (item, revision, data) })).Value).Items.Single ();

			Assert.NotNull (Up (null, "first").Success);
			var revision = ((SyncDownResponseDto) Notes.GetSyncItems (new GetSyncItemsRequestDto (server, "c", null, new [] { item })).Value).Items.Single ().Revision;
			Assert.NotNull (Up (revision, "second").Success);
			var conflict = Up (revision, "third").Conflict;
			Assert.Equal ("second", conflict.Recommended.Data);

			var elsewhere = Notes.SyncDown (new SyncDownRequestDto ("another-server", "c", null, null));
			Assert.Equal (ServiceErrors.NotFound, elsewhere.Error.Code);
		}

		[Fact]
		public void StylesChangeSyncItemsAreCreatedAndAFindGoesOnFromItsNextKey ()
		{
			var word = Guid.NewGuid ().ToString ("N");
			var created = CreateNotes (Note ("First " + word), Note ("Second " + word));
			var style = new NoteStyleDto (NoteIndicator.Box, NoteColor.Darkgreen, NoteHighlight.Glow, word);

			var changed = (GetNotesResponseDto) Notes.ChangeNoteStyles (new ChangeNoteStylesRequestDto (created.Select (n => n.Id).ToList (), style)).Value;
			Assert.Equal (created.Select (n => (n.Id, "2", word)), Values (changed.Results).Select (n => (n.Id, n.Revision, n.Style.MarkupStyle)));
			Assert.Equal (2, ((GetNoteStyleStatusesResponseDto) Notes.GetNoteStyleStatuses (new GetNoteStyleStatusesRequestDto (new [] { style })).Value).Statuses.Single ().NoteCount);
			Assert.Equal (ServiceErrors.NotFound, Notes.ChangeNoteStyles (new ChangeNoteStylesRequestDto (new [] { "no-such-note" }, style)).Error.Code);

			var server = ((GetSyncServerInfoResponseDto) Notes.GetSyncServerInfo (new GetSyncServerInfoRequestDto ()).Value).ServerId;
			var item = new SyncItemDto (Guid.NewGuid ().ToString (), null, "made");
			var made = (SyncItemDto) ((CreateSyncItemsResponseDto) Notes.CreateSyncItems (new CreateSyncItemsRequestDto (server, new [] { item })).Value).Results.Single ().Value;
			var got = ((SyncDownResponseDto) Notes.GetSyncItems (new GetSyncItemsRequestDto (server, null, null, new [] { item.Id })).Value).Items.Single ();
			Assert.Equal ((item.Id, "made", made.Revision), (got.Id, got.Data, got.Revision));

			FindNotesResponseDto Find (FindNotesStartDto start) =>
				(FindNotesResponseDto) Notes.FindNotes (new FindNotesRequestDto.Builder { Query = word, NoteLimit = new Java.Lang.Integer (1), Start = start }.Build ()).Value;
			var first = Find (null);
			Assert.Equal (created [1].Id, Find (new FindNotesStartDto (first.NextNoteKey)).Notes.Single ().Id);
		}

		[Fact]
		public unsafe void PrayerListsComeBackAsTheyWereStored ()
		{
			var api = Service<IPrayerListApi> (NorvoRoServices.KeyPrayerListApi);
			// The service's side: the lists it holds for the user.
			var service = new XAPeerMembers ("com/torbevex/homepageprayerlistapi/PrayerListApiClient", typeof (Java.Lang.Object));
			var stored = new [] {
				new PrayerListDto ("doc-1", "Family", true, "Monday", new [] { "Anna", "Ben" }, 2, 0),
				new PrayerListDto ("doc-2", "Mission", false, "Tuesday", new [] { "Lima" }, 0, 1),
				new PrayerListDto ("doc-1", "Family", true, "Monday", new [] { "Anna", "Ben", "Cara" }, 1, 0),
			};
			foreach (var list in stored) {
				var arg = new JniArgumentValue (list.Handle);
				service.InstanceMethods.InvokeVirtualVoidMethod ("storePrayerList.(Lcom/torbevex/homepageprayerlistapi/PrayerListDto;)V", (Java.Lang.Object) api, &arg);
			}

			var lists = api.PrayerLists;
			Assert.Equal (new [] { ("doc-1", "Family", true, "Monday", 1, 0), ("doc-2", "Mission", false, "Tuesday", 0, 1) },
				lists.Select (l => (l.DocumentId, l.Title, l.IsToday, l.Day, l.MoreCount, l.Status)));
			Assert.Equal (new [] { "Anna", "Ben", "Cara" }, lists [0].Prayers);
			Assert.Equal (lists.Select (l => l.Status), lists.Select (l => l.StatusEnum ().Ordinal ()));
			var unknown = new PrayerListDto ("doc-3", "Later", false, "Friday", new string [0], 0, 42);
			Assert.Contains ("Unexpected status 42", Assert.Throws<Java.Lang.IllegalArgumentException> (() => unknown.StatusEnum ()).Message);
		}

		// The library hands these clients to the app; here the test makes the stand-in's Java object.
		static unsafe IntPtr NewJavaObject (string jniClassName)
		{
			var members = new XAPeerMembers (jniClassName, typeof (Java.Lang.Object));
			return members.InstanceMethods.StartCreateInstance ("()V", typeof (Java.Lang.Object), null).Handle;
		}

		static void AssertWrapsAndRefusesOthers<T> (string client, string otherClient, string javaInterface) where T : class, IJavaObject
		{
			var api = Java.Lang.Object.GetObject<T> (NewJavaObject (client), JniHandleOwnership.TransferLocalRef);
			Assert.Equal (client.Replace ('/', '.'), JNIEnv.GetClassNameFromInstance (api.Handle));

			var refused = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<T> (NewJavaObject (otherClient), JniHandleOwnership.TransferLocalRef));
			Assert.Equal ($"Unable to convert instance of type '{otherClient.Replace ('/', '.')}' to type '{javaInterface}'.", refused.Message);
		}

		[Fact]
		public void EachClientWrapsThroughItsInvokerAndAnotherClientIsRefused ()
		{
			AssertWrapsAndRefusesOthers<IMobileApi> ("com/torbevex/mobileapi/client/MobileApiClient",
				"com/torbevex/mobilereaderapi/client/MobileReaderApiClient", "com.torbevex.mobileapi.client.MobileApi");
			AssertWrapsAndRefusesOthers<IMobileReaderApi> ("com/torbevex/mobilereaderapi/client/MobileReaderApiClient",
				"com/torbevex/mobilemediaapi/client/MediaMobileApiClient", "com.torbevex.mobilereaderapi.client.MobileReaderApi");
			AssertWrapsAndRefusesOthers<IMediaMobileApi> ("com/torbevex/mobilemediaapi/client/MediaMobileApiClient",
				"com/torbevex/libraryreportsapi/v1/client/LibraryReportsApiClient", "com.torbevex.mobilemediaapi.client.MediaMobileApi");
			AssertWrapsAndRefusesOthers<ILibraryReportsApi> ("com/torbevex/libraryreportsapi/v1/client/LibraryReportsApiClient",
				"com/torbevex/documentsharingapi/client/DocumentSharingApiClient", "com.torbevex.libraryreportsapi.v1.client.LibraryReportsApi");
			AssertWrapsAndRefusesOthers<IDocumentSharingApi> ("com/torbevex/documentsharingapi/client/DocumentSharingApiClient",
				"com/torbevex/biblecomparisonapi/v1/client/BibleComparisonApiClient", "com.torbevex.documentsharingapi.client.DocumentSharingApi");
			AssertWrapsAndRefusesOthers<IBibleComparisonApi> ("com/torbevex/biblecomparisonapi/v1/client/BibleComparisonApiClient",
				"com/torbevex/mobileapi/client/MobileApiClient", "com.torbevex.biblecomparisonapi.v1.client.BibleComparisonApi");
		}
	}
}
