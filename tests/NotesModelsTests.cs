using System.Linq;
using Com.Torbevex.Notesapi.V1.Models;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class NotesModelsTests
	{
		[Fact]
		public void NoteBuilderBuildsANoteWithAnchorContentTagsAndStyle ()
		{
			var anchor = new NoteAnchorDto.Builder {
				TextRange = new NoteAnchorTextRangeDto ("res-1", "v2", new Java.Lang.Integer (40), new Java.Lang.Integer (12), "saved text", null, "input-3"),
			}.Build ();
			var style = new NoteStyleDto.Builder {
				Color = NoteColor.Values () [1],
				Highlight = NoteHighlight.Glow,
				Indicator = NoteIndicator.Fourpointstar,
				MarkupStyle = "underline",
			}.Build ();
			var note = new NoteDto.Builder {
				Id = "note-9",
				NoteKind = NoteKind.Note,
				Content = new NoteContentDto ("<p>hello</p>"),
				Style = style,
				Tags = new [] { new NoteTagDto ("prayer"), new NoteTagDto ("family") },
				Anchors = new [] { anchor },
				IsTrashed = new Java.Lang.Boolean (false),
				AnchorIndex = new Java.Lang.Integer (0),
			}.Build ();

			Assert.Equal ("note-9", note.Id);
			Assert.Same (NoteKind.Note, note.NoteKind);
			Assert.Equal ("<p>hello</p>", note.Content.RichText);
			Assert.Equal (new [] { "prayer", "family" }, note.Tags.Select (t => t.Text));
			Assert.False (note.IsTrashed.BooleanValue ());
			Assert.Equal (0, note.AnchorIndex.IntValue ());
			Assert.Null (note.Clipping);
			var range = note.Anchors.Single ().TextRange;
			Assert.Equal (("res-1", "v2", 40, 12, "saved text", "input-3"), (range.ResourceId, range.Version, range.Offset.IntValue (), range.Length.IntValue (), range.Saved, range.InputId));
			Assert.Null (range.Lookup);
			Assert.Equal (NoteColor.Values () [1], note.Style.Color);
			Assert.Equal (NoteHighlight.Glow, note.Style.Highlight);
			Assert.Equal (NoteIndicator.Fourpointstar, note.Style.Indicator);
			Assert.Equal ("underline", note.Style.MarkupStyle);
		}

		[Fact]
		public void FindNotesRequestCarriesItsSortFacetsAndResource ()
		{
			var request = new FindNotesRequestDto.Builder {
				Query = "grace",
				Sort = NoteSort.Modifieddesc,
				Facets = new [] { new NoteFacetRequestDto ("tags"), new NoteFacetRequestDto ("dates") },
				Resource = new NotesResourceDto ("res-1"),
				NoteLimit = new Java.Lang.Integer (25),
				IsTrashed = new Java.Lang.Boolean (true),
			}.Build ();

			Assert.Equal ("grace", request.Query);
			Assert.Same (NoteSort.Modifieddesc, request.Sort);
			Assert.Equal (new [] { "tags", "dates" }, request.Facets.Select (f => f.Name));
			Assert.Equal ("res-1", request.Resource.ResourceId);
			Assert.Equal (25, request.NoteLimit.IntValue ());
			Assert.True (request.IsTrashed.BooleanValue ());
			Assert.Null (request.Start);
			Assert.Null (request.Filters);
		}

		[Fact]
		public void MarkupResponseFromItsConstructorReadsBackItsLists ()
		{
			var markup = new NotesMarkupDto (new Java.Lang.Integer (5), new Java.Lang.Integer (8), "note-1", NotesMarkupOverflow.End);
			var note = new NoteDto.Builder { Id = "note-1" }.Build ();

			var response = new GetNotesMarkupResponseDto (new [] { markup }, new [] { note }, new Java.Lang.Boolean (true), "page-2");

			var read = response.Markups.Single ();
			Assert.Equal ((5, 8, "note-1"), (read.Offset.IntValue (), read.Length.IntValue (), read.NoteId));
			Assert.Same (NotesMarkupOverflow.End, read.Overflow);
			Assert.Equal ("note-1", response.Notes.Single ().Id);
			Assert.True (response.More.BooleanValue ());
			Assert.Equal ("page-2", response.Next);
		}

		[Fact]
		public void MarkupOverflowFromValueMapsTheStoredValueAndRejectsOthers ()
		{
			Assert.Equal (new [] { "BOTH", "END", "NONE", "START" }, NotesMarkupOverflow.Values ().Select (o => o.Name ()));
			Assert.Same (NotesMarkupOverflow.Start, NotesMarkupOverflow.FromValue (NotesMarkupOverflow.Start.Value));
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => NotesMarkupOverflow.FromValue ("middle"));
			Assert.Contains ("middle", e.Message);
		}
	}
}
