// A caller of the bindings: builds a service error from its arguments, reports the result it makes,
// and maps a note colour's stored value back to its constant.
using System;
using System.Linq;
using Com.Torbevex.Facility;
using Com.Torbevex.Notesapi.V1.Models;

var code = args.Length > 0 ? args [0] : ServiceErrors.NotFound;
var message = args.Length > 1 ? args [1] : "note 7 is gone";
var colorValue = args.Length > 2 ? args [2] : "paleblue";

var result = new ServiceResult (new ServiceErrorDto (code, message, null, null));
Console.WriteLine ($"failure: {result.IsFailure}, error: {result.Error}");
try {
	result.Verify ();
} catch (ServiceException e) {
	Console.WriteLine ($"verify threw {e.Error.Code}: {e.Message}");
}

var color = NoteColor.FromValue (colorValue);
Console.WriteLine ($"colour '{colorValue}' is {color.Name ()}, constant {color.Ordinal () + 1} of {NoteColor.Values ().Length}");
Console.WriteLine ("highlights: " + string.Join (", ", NoteHighlight.Values ().Select (h => h.Value)));
