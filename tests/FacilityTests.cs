/*
 * Checks that a failed ServiceResult exposes its error and that Verify throws a ServiceException
 * carrying the same code and details, while a successful result has no error and Verify returns
 * normally.
 */
using Com.Torbevex.Facility;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class FacilityTests
	{
		[Fact]
		public void ResultsCarryTheirValueOrErrorAndVerifyThrowsTheError ()
		{
			var failed = new ServiceResult (new ServiceErrorDto (ServiceErrors.NotFound, "no such note", "id 7", null));
			Assert.True (failed.IsFailure);
			Assert.Equal ("no such note", failed.Error.Message);
			var thrown = Assert.Throws<ServiceException> (() => failed.Verify ());
			Assert.Equal ((ServiceErrors.NotFound, "id 7"), (thrown.Error.Code, thrown.Error.Details));

			var succeeded = new ServiceResultOfT (new Java.Lang.Integer (42));
			Assert.True (succeeded.IsSuccess);
			Assert.Null (succeeded.Error);
			succeeded.Verify ();
		}
	}
}
