using System;
using Android.Runtime;
using Com.Torbevex.Libraryreportsapi.V1.Client;
using Com.Torbevex.Mobileapi.Client;
using Com.Torbevex.Mobilemediaapi.Client;
using Com.Torbevex.Mobilereaderapi.Client;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	public class ClientsTests
	{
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
				"com/torbevex/mobileapi/client/MobileApiClient", "com.torbevex.libraryreportsapi.v1.client.LibraryReportsApi");
		}
	}
}
