// The Bible comparison API client; its invoker (Documentsharingapi/Client/Bindings.NorvoRo.cs) binds no
// members yet.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Biblecomparisonapi.V1.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torbevex.biblecomparisonapi.v1.client']/interface[@name='BibleComparisonApi']"
	[global::Android.Runtime.Register ("com/torbevex/biblecomparisonapi/v1/client/BibleComparisonApi", "", "Com.Torbevex.Biblecomparisonapi.V1.Client.IBibleComparisonApiInvoker")]
	public partial interface IBibleComparisonApi : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
