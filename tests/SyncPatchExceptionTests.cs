using System.Collections;
using Com.Lorvinix.Sync.Patch;
using Java.Lang;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	// Needs SyncItemPatchException, which compiles only with JsonPatchException's file in the build.
	public class SyncPatchExceptionTests
	{
		[Fact]
		public void InvalidPatchRaisesSyncItemPatchException ()
		{
			var item = new SyncTests.NoteItem ("n1");
			var unknownField = new SyncItemPatch ();
			unknownField.Operations = new ArrayList { new Hashtable { { "op", "replace" }, { "path", "/title" }, { "value", "x" } } };

			var e = Assert.Throws<SyncItemPatchException> (() => item.ApplyPatch (unknownField));
			Assert.Contains ("title", e.Message);
			Assert.Equal ("n1", e.OriginalSyncItem.Id);

			// A patched item that fails its own validation is refused too.
			var e2 = Assert.Throws<SyncItemPatchException> (() => item.ApplyPatch (new SyncItemPatch { RevisionNumber = new Long (-1) }));
			Assert.Contains ("negative revision", e2.Message);
		}
	}
}
