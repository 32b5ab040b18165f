/*
 * Binds a Java data object holding two rich-text strings, a title and an excerpt, together with
 * its nested Builder, so C# can create, read and build them through JNI. Constructors create the
 * Java object first and then attach it to the managed wrapper. Getters, setters and Build forward
 * to Java methods through each class's own _members table. Each Java method also has a cached
 * delegate and a static n_ entry point named in its Register attribute, which lets Java calls
 * reach a managed subclass's overrides of the virtual members. Strings cross in both directions as
 * local references that are released after use.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteClippingDto", DoNotGenerateAcw=true)]
	public class NoteClippingDto : global::Java.Lang.Object {
		/// <summary>
		/// Java class handle borrowed from _members, for code that needs the class itself rather
		/// than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating one. It is protected so subclasses can
		/// chain to it, and GetObject uses it when a Java NoteClippingDto is returned, as
		/// Builder.Build does.
		/// </summary>
		protected NoteClippingDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto']/constructor[@name='NoteClippingDto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe NoteClippingDto (string? titleRichText, string? excerptRichText) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given a null handle, so Handle is non-zero here only if a
			// peer is already attached. In that case creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references before the try, and null arguments become
			// null Java strings.
			IntPtr native_titleRichText = JNIEnv.NewString (titleRichText);
			IntPtr native_excerptRichText = JNIEnv.NewString (excerptRichText);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_titleRichText);
				__args [1] = new JniArgumentValue (native_excerptRichText);
				// Passing this.GetType() makes a managed subclass get its own Java counterpart
				// instead of a plain NoteClippingDto. For a subclass this step only allocates the
				// Java object, and FinishCreateInstance then runs the Java constructor with the
				// same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this.GetType (), __args);
				// The handle is attached before FinishCreateInstance, so the wrapper is already
				// bound to its Java object if the constructor calls back into overridden members.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Both argument references are released even if creation throws. The new object's
				// own reference was already taken over by SetHandle.
				JNIEnv.DeleteLocalRef (native_titleRichText);
				JNIEnv.DeleteLocalRef (native_excerptRichText);
			}
		}

		/// <summary>
		/// Delegate for n_GetExcerptRichText, created on first request and kept in a static field.
		/// This keeps the callback target alive and reuses it on later lookups.
		/// </summary>
		static Delegate? cb_getExcerptRichText;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ExcerptRichText. JNINativeWrapper
		/// wraps n_GetExcerptRichText so that managed exceptions are handled at the JNI boundary.
		/// </summary>
		static Delegate GetGetExcerptRichTextHandler ()
		{
			if (cb_getExcerptRichText == null)
				cb_getExcerptRichText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExcerptRichText));
			return cb_getExcerptRichText;
		}

		/// <summary>
		/// Entry point Java reaches when getExcerptRichText is called on a Java object backed by a
		/// managed subclass. It maps native__this back to the managed object and reads the virtual
		/// property, so an override runs.
		/// </summary>
		static IntPtr n_GetExcerptRichText (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI caller and must not be
			// deleted here.
			global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local Java string, which the JNI caller then owns. A null property
			// value gives a null reference.
			return JNIEnv.NewString (__this.ExcerptRichText);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getExcerptRichText virtually on the Java object, so a Java-side override also
		/// applies. GetString releases the local result reference.
		/// </summary>
		public virtual unsafe string? ExcerptRichText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto']/method[@name='getExcerptRichText' and count(parameter)=0]"
			[Register ("getExcerptRichText", "()Ljava/lang/String;", "GetGetExcerptRichTextHandler")]
			get {
				const string __id = "getExcerptRichText.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The title counterparts of the excerpt delegate, callback and property above, with the
		/// same ownership rules.
		/// </summary>
		static Delegate? cb_getTitleRichText;
#pragma warning disable 0169
		static Delegate GetGetTitleRichTextHandler ()
		{
			if (cb_getTitleRichText == null)
				cb_getTitleRichText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitleRichText));
			return cb_getTitleRichText;
		}

		static IntPtr n_GetTitleRichText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TitleRichText);
		}
#pragma warning restore 0169

		public virtual unsafe string? TitleRichText {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto']/method[@name='getTitleRichText' and count(parameter)=0]"
			[Register ("getTitleRichText", "()Ljava/lang/String;", "GetGetTitleRichTextHandler")]
			get {
				const string __id = "getTitleRichText.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for NoteClippingDto. Builder keeps a separate table keyed to the nested
		/// Java class, so members of one must never be looked up through the other.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteClippingDto", typeof (NoteClippingDto));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto$Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteClippingDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Builder wraps the Java NoteClippingDto$Builder: setters store strings on the Java
			/// builder, and Build asks it for a NoteClippingDto. This constructor only wraps an
			/// existing Java builder.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto$Builder']/constructor[@name='NoteClippingDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same early return as the outer constructor. With no arguments, null is passed as
				// the argument pointer to both creation calls.
				if (Handle != IntPtr.Zero)
					return;

				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate? cb_getExcerptRichText;
#pragma warning disable 0169
			static Delegate GetGetExcerptRichTextHandler ()
			{
				if (cb_getExcerptRichText == null)
					cb_getExcerptRichText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExcerptRichText));
				return cb_getExcerptRichText;
			}

			static IntPtr n_GetExcerptRichText (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ExcerptRichText);
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter connector using the _JniMarshal_PPL_V shape: JNI environment, this, one
			/// object argument and no return value.
			/// </summary>
			static Delegate? cb_setExcerptRichText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetExcerptRichText_Ljava_lang_String_Handler ()
			{
				if (cb_setExcerptRichText_Ljava_lang_String_ == null)
					cb_setExcerptRichText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetExcerptRichText_Ljava_lang_String_));
				return cb_setExcerptRichText_Ljava_lang_String_;
			}

			static void n_SetExcerptRichText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_excerptRichText)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The incoming string reference is borrowed from the JNI caller, so it is read
				// with DoNotTransfer and not deleted.
				var excerptRichText = JNIEnv.GetString (native_excerptRichText, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so a subclass's override of the setter
				// runs when Java calls setExcerptRichText.
				__this.ExcerptRichText = excerptRichText;
			}
#pragma warning restore 0169

			public virtual unsafe string? ExcerptRichText {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto$Builder']/method[@name='getExcerptRichText' and count(parameter)=0]"
				[Register ("getExcerptRichText", "()Ljava/lang/String;", "GetGetExcerptRichTextHandler")]
				get {
					const string __id = "getExcerptRichText.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setExcerptRichText", "(Ljava/lang/String;)V", "GetSetExcerptRichText_Ljava_lang_String_Handler")]
				set {
					const string __id = "setExcerptRichText.(Ljava/lang/String;)V";
					// The value is copied to a Java string for the call, and its local reference
					// is deleted in finally even if the setter throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_getTitleRichText;
#pragma warning disable 0169
			static Delegate GetGetTitleRichTextHandler ()
			{
				if (cb_getTitleRichText == null)
					cb_getTitleRichText = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTitleRichText));
				return cb_getTitleRichText;
			}

			static IntPtr n_GetTitleRichText (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.TitleRichText);
			}
#pragma warning restore 0169

			static Delegate? cb_setTitleRichText_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitleRichText_Ljava_lang_String_Handler ()
			{
				if (cb_setTitleRichText_Ljava_lang_String_ == null)
					cb_setTitleRichText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetTitleRichText_Ljava_lang_String_));
				return cb_setTitleRichText_Ljava_lang_String_;
			}

			static void n_SetTitleRichText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_titleRichText)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var titleRichText = JNIEnv.GetString (native_titleRichText, JniHandleOwnership.DoNotTransfer);
				__this.TitleRichText = titleRichText;
			}
#pragma warning restore 0169

			/// <summary>
			/// Example: setting TitleRichText to "A" and then reading it calls setTitleRichText and
			/// then getTitleRichText on the same Java builder. The read returns whatever the Java
			/// getter reports.
			/// </summary>
			public virtual unsafe string? TitleRichText {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto$Builder']/method[@name='getTitleRichText' and count(parameter)=0]"
				[Register ("getTitleRichText", "()Ljava/lang/String;", "GetGetTitleRichTextHandler")]
				get {
					const string __id = "getTitleRichText.()Ljava/lang/String;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setTitleRichText", "(Ljava/lang/String;)V", "GetSetTitleRichText_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTitleRichText.(Ljava/lang/String;)V";
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
				return cb_build;
			}

			/// <summary>
			/// Java callback for build on a managed subclass. It calls the virtual Build and turns
			/// the result into a new local reference for the caller, or a null reference when Build
			/// returns null.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteClippingDto$Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/NoteClippingDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto? Build ()
			{
				// Asks the Java builder for a NoteClippingDto. GetObject wraps the returned local
				// reference and gives null for a null reference, which is why the result is
				// nullable. Whether unset fields are allowed is decided in Java.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NoteClippingDto;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Member table for the nested Java class, whose JNI name separates the outer and
			/// nested class with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteClippingDto$Builder", typeof (Builder));
		}
	}
}
