/*
 * Checks that enum constants set on a built note style map back to the same instances by value and
 * by name, and that kind names come out in order.
 */
using System.Linq;
using Com.Torbevex.Notesapi.V1.Models;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class NotesModelsTests
	{
		[Fact]
		public void StyleBuiltFromEnumsGivesThemBackAndTheyMapBackFromTheirNamesAndValues ()
		{
			var style = new NoteStyleDto.Builder { Color = NoteColor.Darkgreen, Highlight = NoteHighlight.Glow, Indicator = NoteIndicator.Box }.Build ();

			// Assert.Same requires the very same constant instance, not an equal copy.
			Assert.Same (NoteColor.Darkgreen, NoteColor.FromValue (style.Color.Value));
			Assert.Same (NoteHighlight.Glow, NoteHighlight.ValueOf (style.Highlight.Name ()));
			Assert.Equal (new [] { "CLIPPING", "HIGHLIGHT", "NOTE", "RESPONSE" }, NoteKind.Values ().Select (k => k.Name ()));
		}
	}
}
