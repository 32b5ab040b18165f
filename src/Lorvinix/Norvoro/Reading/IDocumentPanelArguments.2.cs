/*
 * Binds the Java interface com/lorvinix/norvoro/reading/IDocumentPanelArguments, which supplies a
 * document id and a title as Java Strings through read-only getters.
 */
namespace Com.Lorvinix.Norvoro.Reading {

	[global::Android.Runtime.Register ("com/lorvinix/norvoro/reading/IDocumentPanelArguments", "", "Com.Lorvinix.Norvoro.Reading.IDocumentPanelArgumentsInvoker")]
	public interface IDocumentPanelArguments : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {


		string DocumentId {
			[global::Android.Runtime.Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler:Com.Lorvinix.Norvoro.Reading.IDocumentPanelArgumentsInvoker, Bindings.NorvoRo")]
			get;
		}


		/// <summary>
		/// A Java String arrives as a .NET string, and a Java null comes back as a null string, so
		/// callers should allow for that.
		/// </summary>
		string DocumentTitle {
			[global::Android.Runtime.Register ("getDocumentTitle", "()Ljava/lang/String;", "GetGetDocumentTitleHandler:Com.Lorvinix.Norvoro.Reading.IDocumentPanelArgumentsInvoker, Bindings.NorvoRo")]
			get;
		}

	}
}
