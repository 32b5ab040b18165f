/*
 * Wraps a Java singleton object whose single instance call asks the Java side to add a document to
 * the favorites list and returns whether that worked. Callers read Instance, which fetches the
 * Java static INSTANCE field through the shared _members table and wraps it, and then call
 * AddToFavorites on that wrapper. There is no public constructor, so managed code only ever
 * receives this object already wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro.Documents
{
	/// <summary>
	/// <para>This class adds a document to the favorite list.</para>
	/// </summary>
	/// <java-name>
	/// com/lorvinix/norvoro/documents/AddDocumentToFavorite
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/documents/AddDocumentToFavorite", DoNotGenerateAcw=true)]
	public sealed class AddDocumentToFavorite : global::Java.Lang.Object {

		/// <summary>
		/// A compile-time constant that mirrors the Java TAG field, so its value is copied into
		/// calling code and never read from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("TAG")]
		public const string Tag = "AddDocumentToFavorite";

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Lorvinix.Norvoro.Documents.AddDocumentToFavorite Instance {
			get {
				const string __id = "INSTANCE.Lcom/lorvinix/norvoro/documents/AddDocumentToFavorite;";
				// Every get reads the Java static field again and does not cache it;
				// TransferLocalRef hands the returned local reference over to the wrapper lookup,
				// which releases it, so repeated reads do not pile up references.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Lorvinix.Norvoro.Documents.AddDocumentToFavorite> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Looks up and caches the Java field and method IDs, keyed by the JNI name and signature
		/// strings below, and is shared by every instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/documents/AddDocumentToFavorite", typeof (AddDocumentToFavorite));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when an existing Java object is wrapped, as Instance does; transfer
		/// says whether this wrapper takes over that reference.
		/// </summary>
		internal AddDocumentToFavorite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro.documents']/class[@name='AddDocumentToFavorite']/method[@name='addToFavorites' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.lorvinix.norvoro.documents.IDocumentInfo'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addToFavorites", "(Landroid/content/Context;Lcom/lorvinix/norvoro/documents/IDocumentInfo;Ljava/lang/String;)Z", "")]
		public unsafe bool AddToFavorites (global::Android.Content.Context context, global::Com.Lorvinix.Norvoro.Documents.IDocumentInfo documentInfo, string documentTitle)
		{
			const string __id = "addToFavorites.(Landroid/content/Context;Lcom/lorvinix/norvoro/documents/IDocumentInfo;Ljava/lang/String;)Z";
			// Creates a Java string local reference that stays valid only for the current native
			// call, so the finally block must free it.
			var native_documentTitle = JNIEnv.NewString (documentTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes a zero handle, which the Java method receives as
				// null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((documentInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentInfo).Handle);
				__args [2] = new JniArgumentValue (native_documentTitle);
				// Calls the Java method declared on this class directly by its cached ID; the Java
				// boolean result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Freeing the string here keeps repeated calls from filling the local reference
				// table, and KeepAlive holds the context and document wrappers until the call
				// returns so their Java handles stay valid throughout.
				JNIEnv.DeleteLocalRef (native_documentTitle);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (documentInfo);
			}
		}
	}
}
