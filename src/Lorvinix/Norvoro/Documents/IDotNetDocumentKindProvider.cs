/*
 * Binds a Java interface with three read-only properties, each returning a DocumentKind for
 * clippings, passage lists or sermons by calling the matching Java getter.
 */
namespace Com.Lorvinix.Norvoro.Documents {

	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/IDotNetDocumentKindProvider", "", "Com.Lorvinix.Norvoro.Documents.IDotNetDocumentKindProviderInvoker")]
	public interface IDotNetDocumentKindProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		/// <summary>
		/// Each getter maps to a Java method that takes no arguments. The property has no setter
		/// because the Java interface declares only get methods, and adding one would need a
		/// matching Java setter.
		/// </summary>
		global::Com.Lorvinix.Norvoro.Documents.DocumentKind ClippingsDocumentKind {
			[global::Android.Runtime.Register ("getClippingsDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetClippingsDocumentKindHandler:Com.Lorvinix.Norvoro.Documents.IDotNetDocumentKindProviderInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// The JNI signature "()Lcom/lorvinix/norvoro/documents/DocumentKind;" must match the Java
		/// return type exactly, or the method is not found when it is called.
		/// </summary>
		global::Com.Lorvinix.Norvoro.Documents.DocumentKind PassageListDocumentKind {
			[global::Android.Runtime.Register ("getPassageListDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetPassageListDocumentKindHandler:Com.Lorvinix.Norvoro.Documents.IDotNetDocumentKindProviderInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// Has the same JNI return type as the other two getters, so only the Java method name in
		/// the attribute tells them apart.
		/// </summary>
		global::Com.Lorvinix.Norvoro.Documents.DocumentKind SermonDocumentKind {
			[global::Android.Runtime.Register ("getSermonDocumentKind", "()Lcom/lorvinix/norvoro/documents/DocumentKind;", "GetGetSermonDocumentKindHandler:Com.Lorvinix.Norvoro.Documents.IDotNetDocumentKindProviderInvoker, Bindings.NorvoRo")]
			get;
		}

	}
}
