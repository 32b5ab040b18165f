/*
 * Exposes a Java class and its nested Builder to managed code through JNI, with all field values
 * held by the Java object and each managed instance holding only a handle to it. Calls go in two
 * directions. Managed constructors, getters and setters look up Java members by a
 * name-plus-signature id in a per-class peer table and invoke them. Java can also call into
 * managed code through the static n_ methods, which reach the managed virtual properties of a
 * subclass. The Register attribute on each accessor names a handler method that lazily builds and
 * caches the delegate for that callback. Build on the Builder asks Java for the finished object
 * and wraps the returned reference.
 */
using System;
using Android.Runtime;

namespace Com.Torbevex.Notesapi.V1.Models {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteStyleDto", DoNotGenerateAcw=true)]
	public class NoteStyleDto : global::Java.Lang.Object {
		/// <summary>
		/// One peer table per class, keyed by the JNI class name and tied to this managed type;
		/// every constructor, getter and setter below resolves its Java member through it, so the
		/// name must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteStyleDto", typeof (NoteStyleDto));

		/// <summary>
		/// Raw handle of the Java class itself, not of an instance, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this class's peer table, so shared base machinery
		/// resolves members against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this wrapper
		/// stands for; the base class compares them against the runtime type of an instance when it
		/// dispatches calls for subclasses.
		/// </summary>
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
		/// Wraps a Java object that already exists without creating a new one; transfer decides
		/// whether this wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected NoteStyleDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/constructor[@name='NoteStyleDto' and count(parameter)=4 and parameter[1][@type='com.torbevex.notesapi.v1.models.NoteIndicator'] and parameter[2][@type='com.torbevex.notesapi.v1.models.NoteColor'] and parameter[3][@type='com.torbevex.notesapi.v1.models.NoteHighlight'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/torbevex/notesapi/v1/models/NoteIndicator;Lcom/torbevex/notesapi/v1/models/NoteColor;Lcom/torbevex/notesapi/v1/models/NoteHighlight;Ljava/lang/String;)V", "")]
		public unsafe NoteStyleDto (global::Com.Torbevex.Notesapi.V1.Models.NoteIndicator? indicator, global::Com.Torbevex.Notesapi.V1.Models.NoteColor color, global::Com.Torbevex.Notesapi.V1.Models.NoteHighlight? highlight, string? markupStyle)
			: base (
			global::System.IntPtr.Zero,
			global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached to this peer. Returning
			// here stops a second Java object being created for the same wrapper.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The Java string is a local reference that must be freed by hand; the finally block
			// deletes it whether or not construction throws.
			global::System.IntPtr native_markupStyle = global::Android.Runtime.JNIEnv.NewString (markupStyle);
			try {
				// Four argument slots on the stack, in the same order as the JNI constructor
				// signature: indicator, color, highlight, markup style.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// A null managed wrapper is passed as a zero handle, which Java receives as null.
				// Color gets the same check even though its parameter type is not marked nullable.
				__args [0] = new global::Java.Interop.JniArgumentValue ((indicator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) indicator).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((highlight == null) ? IntPtr.Zero : ((global::Java.Lang.Object) highlight).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_markupStyle);
				// Object creation is split into two steps. StartCreateInstance gets the runtime
				// type, so a managed subclass gets a matching Java instance, and it returns a
				// local reference. SetHandle takes ownership of that reference before
				// FinishCreateInstance runs the Java constructor, so any callback made during
				// construction can already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NoteIndicator;Lcom/torbevex/notesapi/v1/models/NoteColor;Lcom/torbevex/notesapi/v1/models/NoteHighlight;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/torbevex/notesapi/v1/models/NoteIndicator;Lcom/torbevex/notesapi/v1/models/NoteColor;Lcom/torbevex/notesapi/v1/models/NoteHighlight;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference. The KeepAlive calls stop the argument wrappers
				// from being collected, and their handles released, while Java is still using the
				// raw handles taken from them.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_markupStyle);
				global::System.GC.KeepAlive (indicator);
				global::System.GC.KeepAlive (color);
				global::System.GC.KeepAlive (highlight);
			}
		}

		/// <summary>
		/// Cached callback delegate. It stays null until Java first needs to reach a managed
		/// override of getColor.
		/// </summary>
		static Delegate? cb_getColor;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Color and reached by name rather than by a direct
		/// call, which is why the unused-member warning is switched off around it. The delegate is
		/// created on first request and reused afterwards.
		/// </summary>
		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
			return cb_getColor;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer without taking ownership of Java's
		/// reference, reads the virtual Color property (so a subclass override runs), and returns a
		/// new local handle that Java then owns.
		/// </summary>
		static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Color);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java-side value on every access. Nothing is cached in managed fields, so
		/// repeated reads return whatever the Java object currently holds.
		/// </summary>
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteColor Color {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/method[@name='getColor' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getColor", "()Lcom/torbevex/notesapi/v1/models/NoteColor;", "GetGetColorHandler")]
			get {
				// The id joins the Java method name and its JNI signature; the peer table uses it
				// to find and cache the method.
				const string __id = "getColor.()Lcom/torbevex/notesapi/v1/models/NoteColor;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call returns a local reference, and TransferLocalRef lets the returned
				// wrapper take it over. The null-forgiving operator only silences the compiler; a
				// null result from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for getHighlight, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_getHighlight;
#pragma warning disable 0169
		static Delegate GetGetHighlightHandler ()
		{
			if (cb_getHighlight == null)
				cb_getHighlight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighlight);
			return cb_getHighlight;
		}

		/// <summary>
		/// Same path as n_GetColor: find the peer, read the overridable property, and give Java a
		/// fresh local handle.
		/// </summary>
		static IntPtr n_GetHighlight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Highlight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the highlight from the Java object each time through the peer table, with the same
		/// ownership rules as Color.
		/// </summary>
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteHighlight Highlight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/method[@name='getHighlight' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHighlight", "()Lcom/torbevex/notesapi/v1/models/NoteHighlight;", "GetGetHighlightHandler")]
			get {
				const string __id = "getHighlight.()Lcom/torbevex/notesapi/v1/models/NoteHighlight;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteHighlight> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for getIndicator, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_getIndicator;
#pragma warning disable 0169
		static Delegate GetGetIndicatorHandler ()
		{
			if (cb_getIndicator == null)
				cb_getIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndicator);
			return cb_getIndicator;
		}

		/// <summary>
		/// Java-to-managed path for the indicator getter, which runs a managed override when one
		/// exists.
		/// </summary>
		static IntPtr n_GetIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Indicator);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the indicator from the Java object on every access, taking ownership of the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteIndicator Indicator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/method[@name='getIndicator' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIndicator", "()Lcom/torbevex/notesapi/v1/models/NoteIndicator;", "GetGetIndicatorHandler")]
			get {
				const string __id = "getIndicator.()Lcom/torbevex/notesapi/v1/models/NoteIndicator;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for getMarkupStyle.
		/// </summary>
		static Delegate? cb_getMarkupStyle;
#pragma warning disable 0169
		static Delegate GetGetMarkupStyleHandler ()
		{
			if (cb_getMarkupStyle == null)
				cb_getMarkupStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkupStyle);
			return cb_getMarkupStyle;
		}

		static IntPtr n_GetMarkupStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string has to become a Java string before Java can use it. NewString
			// allocates a new local reference, which is returned to the Java caller.
			return JNIEnv.NewString (__this.MarkupStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java string is copied into a managed string on each read.
		/// </summary>
		public virtual unsafe string? MarkupStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/method[@name='getMarkupStyle' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMarkupStyle", "()Ljava/lang/String;", "GetGetMarkupStyleHandler")]
			get {
				const string __id = "getMarkupStyle.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the characters and, under TransferLocalRef, releases the local
				// reference that the call returned.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/class[@name='Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteStyleDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Separate peer table for the nested Java class, named with the $ form JNI uses for
			/// inner classes. The Builder's members resolve only through this table and not the
			/// outer one.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteStyleDto$Builder", typeof (Builder));

			/// <summary>
			/// Handle of the nested Java class, from the Builder's own peer table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java Builder reference without creating a new Java instance.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for Java calls to a managed override of the builder's getColor.
			/// </summary>
			static Delegate? cb_getColor;
#pragma warning disable 0169
			/// <summary>
			/// Looked up by name through the Register attribute and built once on first request.
			/// </summary>
			static Delegate GetGetColorHandler ()
			{
				if (cb_getColor == null)
					cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColor);
				return cb_getColor;
			}

			/// <summary>
			/// Finds the managed Builder peer for Java's reference and returns its Color as a new
			/// local handle.
			/// </summary>
			static IntPtr n_GetColor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Color);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to a managed override of setColor.
			/// </summary>
			static Delegate? cb_setColor_Lcom_torbevex_notesapi_v1_models_NoteColor_;
#pragma warning disable 0169
			static Delegate GetSetColor_Lcom_torbevex_notesapi_v1_models_NoteColor_Handler ()
			{
				if (cb_setColor_Lcom_torbevex_notesapi_v1_models_NoteColor_ == null)
					cb_setColor_Lcom_torbevex_notesapi_v1_models_NoteColor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColor_Lcom_torbevex_notesapi_v1_models_NoteColor_);
				return cb_setColor_Lcom_torbevex_notesapi_v1_models_NoteColor_;
			}

			/// <summary>
			/// Java's argument reference belongs to Java, so both lookups use DoNotTransfer. The
			/// virtual setter then runs: a subclass override if there is one, otherwise the base
			/// setter, which forwards the value back to Java.
			/// </summary>
			static void n_SetColor_Lcom_torbevex_notesapi_v1_models_NoteColor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_color)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torbevex.Notesapi.V1.Models.NoteColor? color = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (native_color, JniHandleOwnership.DoNotTransfer)!;
				__this.Color = color;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter reads from the Java builder; the setter writes into it, so the state
			/// being built lives only on the Java side.
			/// </summary>
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteColor Color {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/class[@name='Builder']/method[@name='getColor' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getColor", "()Lcom/torbevex/notesapi/v1/models/NoteColor;", "GetGetColorHandler")]
				get {
					// Method id of the builder's getColor, looked up in the Builder's own peer
					// table.
					const string __id = "getColor.()Lcom/torbevex/notesapi/v1/models/NoteColor;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[global::Android.Runtime.Register ("setColor", "(Lcom/torbevex/notesapi/v1/models/NoteColor;)V", "GetSetColor_Lcom_torbevex_notesapi_v1_models_NoteColor_Handler")]
				set {
					// Method id of setColor, the target of the single-argument void call below.
					const string __id = "setColor.(Lcom/torbevex/notesapi/v1/models/NoteColor;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// Setting null passes a zero handle, which Java receives as null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the argument wrapper alive until the Java call has finished using
						// its raw handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getHighlight.
			/// </summary>
			static Delegate? cb_getHighlight;
#pragma warning disable 0169
			static Delegate GetGetHighlightHandler ()
			{
				if (cb_getHighlight == null)
					cb_getHighlight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHighlight);
				return cb_getHighlight;
			}

			/// <summary>
			/// Returns the managed Highlight value to Java as a new local handle.
			/// </summary>
			static IntPtr n_GetHighlight (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Highlight);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setHighlight.
			/// </summary>
			static Delegate? cb_setHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_;
#pragma warning disable 0169
			static Delegate GetSetHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_Handler ()
			{
				if (cb_setHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_ == null)
					cb_setHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_);
				return cb_setHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_;
			}

			/// <summary>
			/// Wraps Java's highlight argument without taking ownership of it and passes it to the
			/// virtual setter.
			/// </summary>
			static void n_SetHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_ (IntPtr jnienv, IntPtr native__this, IntPtr native_highlight)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torbevex.Notesapi.V1.Models.NoteHighlight? highlight = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteHighlight> (native_highlight, JniHandleOwnership.DoNotTransfer)!;
				__this.Highlight = highlight;
			}
#pragma warning restore 0169

			/// <summary>
			/// Highlight is read from and written to the Java builder, following the same path as
			/// Color.
			/// </summary>
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteHighlight Highlight {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/class[@name='Builder']/method[@name='getHighlight' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getHighlight", "()Lcom/torbevex/notesapi/v1/models/NoteHighlight;", "GetGetHighlightHandler")]
				get {
					const string __id = "getHighlight.()Lcom/torbevex/notesapi/v1/models/NoteHighlight;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteHighlight> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[global::Android.Runtime.Register ("setHighlight", "(Lcom/torbevex/notesapi/v1/models/NoteHighlight;)V", "GetSetHighlight_Lcom_torbevex_notesapi_v1_models_NoteHighlight_Handler")]
				set {
					const string __id = "setHighlight.(Lcom/torbevex/notesapi/v1/models/NoteHighlight;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null highlight is passed as a zero handle, which Java receives as
						// null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the wrapper alive until the Java call has finished using its
						// handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getIndicator.
			/// </summary>
			static Delegate? cb_getIndicator;
#pragma warning disable 0169
			static Delegate GetGetIndicatorHandler ()
			{
				if (cb_getIndicator == null)
					cb_getIndicator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndicator);
				return cb_getIndicator;
			}

			/// <summary>
			/// Returns the managed Indicator value to Java as a new local handle.
			/// </summary>
			static IntPtr n_GetIndicator (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Indicator);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setIndicator.
			/// </summary>
			static Delegate? cb_setIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_;
#pragma warning disable 0169
			static Delegate GetSetIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_Handler ()
			{
				if (cb_setIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_ == null)
					cb_setIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_);
				return cb_setIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_;
			}

			/// <summary>
			/// Wraps Java's indicator argument without ownership and passes it to the virtual
			/// setter.
			/// </summary>
			static void n_SetIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_indicator)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torbevex.Notesapi.V1.Models.NoteIndicator? indicator = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteIndicator> (native_indicator, JniHandleOwnership.DoNotTransfer)!;
				__this.Indicator = indicator;
			}
#pragma warning restore 0169

			/// <summary>
			/// Indicator is stored in the Java builder, not in managed fields.
			/// </summary>
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteIndicator Indicator {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/class[@name='Builder']/method[@name='getIndicator' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getIndicator", "()Lcom/torbevex/notesapi/v1/models/NoteIndicator;", "GetGetIndicatorHandler")]
				get {
					const string __id = "getIndicator.()Lcom/torbevex/notesapi/v1/models/NoteIndicator;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteIndicator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				[global::Android.Runtime.Register ("setIndicator", "(Lcom/torbevex/notesapi/v1/models/NoteIndicator;)V", "GetSetIndicator_Lcom_torbevex_notesapi_v1_models_NoteIndicator_Handler")]
				set {
					const string __id = "setIndicator.(Lcom/torbevex/notesapi/v1/models/NoteIndicator;)V";
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null indicator is passed as a zero handle, which Java receives as
						// null.
						__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the wrapper alive until the Java call has finished using its
						// handle.
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls to the builder's getMarkupStyle.
			/// </summary>
			static Delegate? cb_getMarkupStyle;
#pragma warning disable 0169
			static Delegate GetGetMarkupStyleHandler ()
			{
				if (cb_getMarkupStyle == null)
					cb_getMarkupStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMarkupStyle);
				return cb_getMarkupStyle;
			}

			/// <summary>
			/// Java needs a Java string, so the managed value is copied into a new local string
			/// reference before it is returned.
			/// </summary>
			static IntPtr n_GetMarkupStyle (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.MarkupStyle);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached delegate for Java calls to setMarkupStyle.
			/// </summary>
			static Delegate? cb_setMarkupStyle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetMarkupStyle_Ljava_lang_String_Handler ()
			{
				if (cb_setMarkupStyle_Ljava_lang_String_ == null)
					cb_setMarkupStyle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMarkupStyle_Ljava_lang_String_);
				return cb_setMarkupStyle_Ljava_lang_String_;
			}

			static void n_SetMarkupStyle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_markupStyle)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer copies the characters and leaves Java's reference alone, because
				// the caller still owns it.
				string? markupStyle = JNIEnv.GetString (native_markupStyle, JniHandleOwnership.DoNotTransfer)!;
				__this.MarkupStyle = markupStyle;
			}
#pragma warning restore 0169

			/// <summary>
			/// The markup style is copied in both directions: into a Java string when set, and into
			/// a managed string when read.
			/// </summary>
			public virtual unsafe string? MarkupStyle {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/class[@name='Builder']/method[@name='getMarkupStyle' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMarkupStyle", "()Ljava/lang/String;", "GetGetMarkupStyleHandler")]
				get {
					const string __id = "getMarkupStyle.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string and frees its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[global::Android.Runtime.Register ("setMarkupStyle", "(Ljava/lang/String;)V", "GetSetMarkupStyle_Ljava_lang_String_Handler")]
				set {
					const string __id = "setMarkupStyle.(Ljava/lang/String;)V";
					// The new local string reference is freed in the finally block even if the
					// Java call throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
						__args [0] = new global::Java.Interop.JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/class[@name='Builder']/constructor[@name='NoteStyleDto.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder ()
				: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means Java already created this Builder, so no second instance
				// is made.
				if (Handle != global::System.IntPtr.Zero)
					return;

				// Creates the Java builder with no arguments, in the same two steps as the outer
				// constructor: allocate, take ownership of the handle, then run the Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Cached delegate for Java calls to a managed override of build.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets Java reach a managed Build override and gives it the resulting object as a new
			/// local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteStyleDto']/class[@name='Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto Build ()
			{
				// Build asks the Java builder to produce the object from whatever the setters
				// stored there, then takes ownership of the returned reference in a new
				// NoteStyleDto wrapper.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
