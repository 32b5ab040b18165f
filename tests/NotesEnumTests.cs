using System.Linq;
using Com.Torbevex.Notesapi.V1.Models;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class NotesEnumTests
	{
		[Fact]
		public void ValuesListsTheConstantsInDeclarationOrder ()
		{
			Assert.Equal (new [] { "CLIPPING", "HIGHLIGHT", "NOTE", "RESPONSE" }, NoteKind.Values ().Select (k => k.Name ()));
			Assert.Equal (new [] { NotebookSort.Createdasc, NotebookSort.Createddesc, NotebookSort.Modifiedasc, NotebookSort.Modifieddesc, NotebookSort.Title }, NotebookSort.Values ());
			Assert.Equal (Enumerable.Range (0, 32), NoteColor.Values ().Select (c => c.Ordinal ()));
		}

		[Fact]
		public void ValueOfReturnsTheNamedConstant ()
		{
			Assert.Same (NoteKind.Note, NoteKind.ValueOf ("NOTE"));
			Assert.Equal (NoteHighlight.Glow, NoteHighlight.ValueOf ("GLOW"));
			Assert.Equal (NoteIndicator.Fourpointstar, NoteIndicator.ValueOf ("FOURPOINTSTAR"));
			Assert.Equal (NotebookField.Notecount, NotebookField.ValueOf ("NOTECOUNT"));
			Assert.Equal (DateFacet.Last7days, DateFacet.ValueOf ("LAST7DAYS"));
		}

		[Fact]
		public void ValueOfAnUnknownNameRaisesIllegalArgumentException ()
		{
			var e = Assert.Throws<Java.Lang.IllegalArgumentException> (() => NoteKind.ValueOf ("note"));
			Assert.Contains ("note", e.Message);
		}

		[Fact]
		public void FromValueMapsTheStoredValueBack ()
		{
			foreach (var color in NoteColor.Values ())
				Assert.Equal (color, NoteColor.FromValue (color.Value));
			Assert.Equal (DateFacet.Today, DateFacet.FromValue (DateFacet.Today.Value));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => NotebookSort.FromValue ("sideways"));
		}
	}
}
