/*
 * The bindings' plumbing, with one Java-backed case per behavior.
 */
using System;
using System.Collections;
using Android.Runtime;
using Com.Lorvinix.Sync.Patch;
using Com.Torbevex.Mobileapi.Client;
using Com.Torbevex.Notesapi.V1.Models;
using Java.Interop;
using Xunit;

namespace Bindings.NorvoRo.Tests
{
	// The bindings' own plumbing, once each: an invoker's type check, a Java exception's way back and an
	// enum's lookup by name. Java reaching an app's overrides is in the documents' test (a class) and the
	// sermon presenter's (an interface).
	public class BindingsTests
	{
		[Fact]
		public unsafe void InvokerWrapsItsOwnInterfacesObjectAndRefusesAnotherClasses ()
		{
			// Creates a Java object of the named class through its no-argument constructor and
			// returns the local reference, which the caller takes over with TransferLocalRef.
			static IntPtr NewJavaObject (string jniClassName) =>
				new XAPeerMembers (jniClassName, typeof (Java.Lang.Object)).InstanceMethods.StartCreateInstance ("()V", typeof (Java.Lang.Object), null).Handle;

			var api = Java.Lang.Object.GetObject<IMobileApi> (NewJavaObject ("com/torbevex/mobileapi/client/MobileApiClient"), JniHandleOwnership.TransferLocalRef);
			Assert.Equal ("com.torbevex.mobileapi.client.MobileApiClient", JNIEnv.GetClassNameFromInstance (api.Handle));

			// An object of an unrelated Java class is refused with InvalidCastException, whose
			// message names the instance's Java class and the interface's Java type.
			var refused = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IMobileApi> (
				NewJavaObject ("com/torbevex/mobilereaderapi/client/MobileReaderApiClient"), JniHandleOwnership.TransferLocalRef));
			Assert.Equal ("Unable to convert instance of type 'com.torbevex.mobilereaderapi.client.MobileReaderApiClient' to type 'com.torbevex.mobileapi.client.MobileApi'.", refused.Message);
		}

		[Fact]
		public void JavaExceptionArrivesAsTheBoundExceptionWithItsMessage ()
		{
			var item = new SyncTests.NoteItem ("n1");
			// One JSON-patch style operation that replaces "/title", a field the sync note item is
			// expected not to accept.
			var unknownField = new SyncItemPatch { Operations = new ArrayList { new Hashtable { { "op", "replace" }, { "path", "/title" }, { "value", "x" } } } };

			// The Java failure arrives as the bound SyncItemPatchException, which names the field
			// and carries the item it was applied to.
			var e = Assert.Throws<SyncItemPatchException> (() => item.ApplyPatch (unknownField));
			Assert.Contains ("title", e.Message);
			Assert.Equal ("n1", e.OriginalSyncItem.Id);
		}

		[Fact]
		public void EnumLookupOfAnUnknownNameOrValueFails ()
		{
			// A name that isn't a constant of the enum is refused with IllegalArgumentException,
			// and the message includes that name.
			Assert.Contains ("note", Assert.Throws<Java.Lang.IllegalArgumentException> (() => NoteKind.ValueOf ("note")).Message);
			Assert.Contains ("sideways", Assert.Throws<Java.Lang.IllegalArgumentException> (() => NotebookSort.FromValue ("sideways")).Message);
		}
	}
}
