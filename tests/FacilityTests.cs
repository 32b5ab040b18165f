using Com.Torbevex.Facility;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class FacilityTests
	{
		[Fact]
		public void FailedResultReportsItsErrorAndVerifyThrowsIt ()
		{
			var error = new ServiceErrorDto (ServiceErrors.NotFound, "no such note", "id 7", null);
			var result = new ServiceResult (error);

			Assert.True (result.IsFailure);
			Assert.False (result.IsSuccess);
			Assert.Equal ("no such note", result.Error.Message);

			var thrown = Assert.Throws<ServiceException> (() => result.Verify ());
			Assert.Equal (ServiceErrors.NotFound, thrown.Error.Code);
			Assert.Equal ("id 7", thrown.Error.Details);
			Assert.Equal ("no such note", thrown.Message);
		}

		[Fact]
		public void ResultFromValueIsASuccessThatVerifies ()
		{
			var result = new ServiceResultOfT (new Java.Lang.Integer (42));

			Assert.True (result.IsSuccess);
			Assert.False (result.IsFailure);
			Assert.Null (result.Error);
			result.Verify ();
		}

		[Fact]
		public void FailureSubclassIsSeenAsServiceResult ()
		{
			ServiceResult result = new ServiceResultFailure (new ServiceErrorDto (ServiceErrors.Timeout, "slow", null, null));

			Assert.True (result.IsFailure);
			Assert.Equal (ServiceErrors.Timeout, result.Error.Code);
		}

		[Fact]
		public void ErrorDtoCopyKeepsTheOriginalAndNestsInnerErrors ()
		{
			var inner = new ServiceErrorDto (ServiceErrors.InternalError, "disk", null, null);
			var error = new ServiceErrorDto (ServiceErrors.Conflict, "clash", "rev 3", inner);
			var copy = error.Copy (error.Component1 (), "changed", error.Component3 (), error.Component4 ());

			Assert.Equal ("clash", error.Message);
			Assert.Equal ("changed", copy.Message);
			Assert.Equal (ServiceErrors.InternalError, copy.InnerError.Code);
			Assert.Equal (inner, copy.Component4 ());
			Assert.NotEqual (error, copy);
		}
	}
}
