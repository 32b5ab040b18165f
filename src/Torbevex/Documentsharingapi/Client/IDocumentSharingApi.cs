// The document sharing API client; its invoker (Bindings.NorvoRo.cs) binds no members yet.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Documentsharingapi.Client {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.torbevex.documentsharingapi.client']/interface[@name='DocumentSharingApi']"
	[global::Android.Runtime.Register ("com/torbevex/documentsharingapi/client/DocumentSharingApi", "", "Com.Torbevex.Documentsharingapi.Client.IDocumentSharingApiInvoker")]
	public partial interface IDocumentSharingApi : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
