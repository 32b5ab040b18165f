/*
 * Exposes a Java request object and its nested Java builder to C# through JNI, so managed callers
 * can create, read and assemble the request while its data stays in the Java instance. Each
 * managed wrapper holds a handle to a Java peer, and every property getter calls the matching Java
 * getter by name and signature through a per-class JniPeerMembers cache, then wraps the returned
 * reference. The usual order is to create a Builder, assign its lists and anchor settings, then
 * call Build to get the request; the request can also be made directly with its four-argument
 * constructor. The static n_ methods and their cached delegates carry calls the other way, from
 * Java into managed overrides of the same properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/CreateNotesRequestDto", DoNotGenerateAcw=true)]
	public class CreateNotesRequestDto : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle of the bound Java type, read from the shared member cache; `new` hides
		/// the inherited class_ref so lookups made through this type resolve to this Java class and
		/// not to java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member cache, so every InvokeVirtual call below resolves
		/// its method ID against this Java class rather than against the base Object binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type at which this
		/// binding sits; the runtime compares an instance's actual type against them when choosing
		/// between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, taken from the same cache so both always describe
		/// the same binding.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java getter or
		/// Build; transfer tells the wrapper whether it takes over the given reference or must
		/// leave it with its current owner.
		/// </summary>
		protected CreateNotesRequestDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// One cache per Java class: method IDs are looked up by the "name.signature" strings used
		/// below and kept, so each Java method is resolved once instead of on every call. The class
		/// path must match the Java class exactly, or no method can be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateNotesRequestDto", typeof (CreateNotesRequestDto));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto']/constructor[@name='CreateNotesRequestDto' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteDto&gt;'] and parameter[2][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteOperationDto&gt;'] and parameter[3][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteField&gt;'] and parameter[4][@type='com.torbevex.notesapi.v1.models.NoteAnchorSettingsDto']]"
		[Register (".ctor", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "")]
		public unsafe CreateNotesRequestDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? notes, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>? operations, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? noteFields, global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? anchorSettings) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Passing IntPtr.Zero to base leaves Handle empty unless the runtime already attached
			// a Java peer while activating this object from the Java side; in that case a second
			// Java object must not be created, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Each managed list is turned into a Java list local reference before the call; these
			// are new references owned by this constructor, which is why the finally block deletes
			// all three.
			IntPtr native_notes = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (notes);
			IntPtr native_operations = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>.ToLocalJniHandle (operations);
			IntPtr native_noteFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (noteFields);
			try {
				// The signature reads as three java.util.List arguments and one
				// NoteAnchorSettingsDto, returning void, so four slots are reserved on the stack
				// in that same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_notes);
				__args [1] = new JniArgumentValue (native_operations);
				__args [2] = new JniArgumentValue (native_noteFields);
				// The anchor settings object is passed by its existing handle, not by a new local
				// reference, so unlike the lists it needs no DeleteLocalRef afterwards; a null
				// argument is sent as IntPtr.Zero, which JNI reads as a Java null.
				__args [3] = new JniArgumentValue ((anchorSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) anchorSettings).Handle);
				// GetType() is passed so a managed subclass gets its own Java type created;
				// creation is split into Start and Finish so SetHandle can bind this wrapper to
				// the new Java object between the two steps, and a Java callback made while the
				// object is being set up can then find this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", GetType (), __args);
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// creation, so it is not deleted separately here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", this, __args);
			} finally {
				// Runs even if creation throws, so the three list references never stay behind in
				// the JNI local reference table, which has a limited size.
				JNIEnv.DeleteLocalRef (native_notes);
				JNIEnv.DeleteLocalRef (native_operations);
				JNIEnv.DeleteLocalRef (native_noteFields);
				// KeepAlive holds the managed arguments until after the native call, so the
				// collector cannot finalize them and release their Java peers while Java may still
				// be reading their handles.
				GC.KeepAlive (notes);
				GC.KeepAlive (operations);
				GC.KeepAlive (noteFields);
				GC.KeepAlive (anchorSettings);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed path of getAnchorSettings; stays null until the runtime
		/// first asks for the handler, then is reused.
		/// </summary>
		static Delegate? cb_getAnchorSettings;
#pragma warning disable 0169
		static Delegate GetGetAnchorSettingsHandler ()
		{
			if (cb_getAnchorSettings == null)
				cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchorSettings);
			return cb_getAnchorSettings;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for native__this without taking over that
		/// reference, reads the virtual AnchorSettings property so a managed override applies, and
		/// returns a new local reference for the Java caller to own.
		/// </summary>
		static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the request: there is no setter, so these values come from the constructor
		/// or from a Builder.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? AnchorSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto']/method[@name='getAnchorSettings' and count(parameter)=0]"
			[Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
			get {
				// The id is the method name, a dot, then its JNI signature; the cache uses it as
				// the key for the Java method ID, so it must match the Register signature above
				// character for character.
				const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";

				// Virtual call with no arguments; the local reference it returns is passed to
				// GetObject with TransferLocalRef, which takes ownership of it, so no
				// DeleteLocalRef is needed here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy handler pattern as AnchorSettings, for getNoteFields.
		/// </summary>
		static Delegate? cb_getNoteFields;
#pragma warning disable 0169
		static Delegate GetGetNoteFieldsHandler ()
		{
			if (cb_getNoteFields == null)
				cb_getNoteFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteFields);
			return cb_getNoteFields;
		}

		/// <summary>
		/// Converts the managed NoteFields list back into a Java list local reference, which the
		/// Java caller then owns.
		/// </summary>
		static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java returns a raw java.util.List; FromJniHandle wraps it as a typed IList of NoteField
		/// and, with TransferLocalRef, consumes the returned local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? NoteFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto']/method[@name='getNoteFields' and count(parameter)=0]"
			[Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
			get {
				const string __id = "getNoteFields.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy handler pattern, for getNotes.
		/// </summary>
		static Delegate? cb_getNotes;
#pragma warning disable 0169
		static Delegate GetGetNotesHandler ()
		{
			if (cb_getNotes == null)
				cb_getNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotes);
			return cb_getNotes;
		}

		/// <summary>
		/// Hands the Notes list back to Java as a new local reference, read through the virtual
		/// property so an override is honoured.
		/// </summary>
		static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.Notes);
		}
#pragma warning restore 0169

		/// <summary>
		/// For example, the id "getNotes.()Ljava/util/List;" below names a method getNotes with no
		/// parameters that returns a List.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? Notes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto']/method[@name='getNotes' and count(parameter)=0]"
			[Register ("getNotes", "()Ljava/util/List;", "GetGetNotesHandler")]
			get {
				const string __id = "getNotes.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy handler pattern, for getOperations.
		/// </summary>
		static Delegate? cb_getOperations;
#pragma warning disable 0169
		static Delegate GetGetOperationsHandler ()
		{
			if (cb_getOperations == null)
				cb_getOperations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperations);
			return cb_getOperations;
		}

		/// <summary>
		/// Hands the Operations list back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>.ToLocalJniHandle (__this.Operations);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only like the other request properties; each read calls Java again and wraps a
		/// fresh result.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>? Operations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto']/method[@name='getOperations' and count(parameter)=0]"
			[Register ("getOperations", "()Ljava/util/List;", "GetGetOperationsHandler")]
			get {
				const string __id = "getOperations.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Mutable Java builder for the request: each property maps to a Java getter and setter
		/// pair, and Build asks Java to produce the request from whatever has been set. In JNI
		/// names the $ marks a nested Java class, so the builder has its own member cache and
		/// reuses none of the outer class's method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/CreateNotesRequestDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Class handle of the nested Java builder class, hiding both the base and the outer
			/// class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the runtime at the builder's own member cache instead of the outer class's.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold values for the builder, read from its own cache so they describe the
			/// nested Java class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder without creating a new one; transfer decides
			/// ownership of the given reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Keyed by the nested class path; sharing the outer _members here would look up
			/// builder methods on the wrong Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/CreateNotesRequestDto$Builder", typeof (CreateNotesRequestDto.Builder));

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/constructor[@name='CreateNotesRequestDto.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the request constructor: if the runtime already attached a Java
				// peer, no second builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// The signature "()V" takes no arguments, so null is passed for the argument
				// array; the rest follows the same create, SetHandle, finish order as the request
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Handler cache for the builder's getAnchorSettings, separate from the outer class's
			/// field of the same name.
			/// </summary>
			static Delegate? cb_getAnchorSettings;
#pragma warning disable 0169
			static Delegate GetGetAnchorSettingsHandler ()
			{
				if (cb_getAnchorSettings == null)
					cb_getAnchorSettings = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnchorSettings);
				return cb_getAnchorSettings;
			}

			/// <summary>
			/// Looks up the builder peer without taking over the Java reference and returns
			/// AnchorSettings as a new local reference.
			/// </summary>
			static IntPtr n_GetAnchorSettings (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AnchorSettings);
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler cache for the setter; the long name is built from the method name plus its
			/// parameter type so overloads stay distinct.
			/// </summary>
			static Delegate? cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
#pragma warning disable 0169
			static Delegate GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler ()
			{
				if (cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ == null)
					cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_);
				return cb_setAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_;
			}

			/// <summary>
			/// Java keeps ownership of both incoming references, so each lookup uses DoNotTransfer;
			/// assigning the property goes through the virtual setter, so a managed override
			/// receives the value.
			/// </summary>
			static void n_SetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorSettings)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? anchorSettings = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (native_anchorSettings, JniHandleOwnership.DoNotTransfer);
				__this.AnchorSettings = anchorSettings;
			}
#pragma warning restore 0169

			/// <summary>
			/// The only property here that passes an object handle directly; the three list
			/// properties convert through JavaList instead.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto? AnchorSettings {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='getAnchorSettings' and count(parameter)=0]"
				[Register ("getAnchorSettings", "()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;", "GetGetAnchorSettingsHandler")]
				get {
					const string __id = "getAnchorSettings.()Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;";

					// Same virtual call and TransferLocalRef wrapping as the request's getter, but
					// resolved on the builder class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorSettingsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='setAnchorSettings' and count(parameter)=1 and parameter[1][@type='com.torbevex.notesapi.v1.models.NoteAnchorSettingsDto']]"
				[Register ("setAnchorSettings", "(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V", "GetSetAnchorSettings_Lcom_torbevex_notesapi_v1_models_NoteAnchorSettingsDto_Handler")]
				set {
					// Signature takes one NoteAnchorSettingsDto and returns void, so one argument
					// slot is needed.
					const string __id = "setAnchorSettings.(Lcom/torbevex/notesapi/v1/models/NoteAnchorSettingsDto;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// The value goes across by its current handle, so no new reference is made
						// and nothing needs deleting; a null value is sent as IntPtr.Zero.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Keeps the managed value alive until Java has finished with its handle.
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Handler cache for the builder's getNoteFields.
			/// </summary>
			static Delegate? cb_getNoteFields;
#pragma warning disable 0169
			static Delegate GetGetNoteFieldsHandler ()
			{
				if (cb_getNoteFields == null)
					cb_getNoteFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNoteFields);
				return cb_getNoteFields;
			}

			/// <summary>
			/// Returns the builder's NoteFields as a new Java list local reference for the caller.
			/// </summary>
			static IntPtr n_GetNoteFields (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (__this.NoteFields);
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler cache for setNoteFields; the suffix reflects its java.util.List parameter.
			/// </summary>
			static Delegate? cb_setNoteFields_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetNoteFields_Ljava_util_List_Handler ()
			{
				if (cb_setNoteFields_Ljava_util_List_ == null)
					cb_setNoteFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNoteFields_Ljava_util_List_);
				return cb_setNoteFields_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming list belongs to the Java caller, hence DoNotTransfer; the trailing !
			/// only affects C# nullable analysis and adds no runtime check.
			/// </summary>
			static void n_SetNoteFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteFields)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? noteFields = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (native_noteFields, JniHandleOwnership.DoNotTransfer)!;
				__this.NoteFields = noteFields;
			}
#pragma warning restore 0169

			/// <summary>
			/// Each get asks Java for its current list; each set sends a Java list built from the
			/// managed one.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>? NoteFields {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='getNoteFields' and count(parameter)=0]"
				[Register ("getNoteFields", "()Ljava/util/List;", "GetGetNoteFieldsHandler")]
				get {
					const string __id = "getNoteFields.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java list and consumes its local reference.
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='setNoteFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteField&gt;']]"
				[Register ("setNoteFields", "(Ljava/util/List;)V", "GetSetNoteFields_Ljava_util_List_Handler")]
				set {
					// Unlike the anchor setter, the list is converted into a fresh local
					// reference, so the finally block must delete it once Java has used it.
					const string __id = "setNoteFields.(Ljava/util/List;)V";
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteField>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deleted even when the Java call throws, so repeated sets cannot fill the
						// local reference table.
						JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Handler cache for the builder's getNotes.
			/// </summary>
			static Delegate? cb_getNotes;
#pragma warning disable 0169
			static Delegate GetGetNotesHandler ()
			{
				if (cb_getNotes == null)
					cb_getNotes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotes);
				return cb_getNotes;
			}

			/// <summary>
			/// Returns the builder's Notes as a new Java list local reference.
			/// </summary>
			static IntPtr n_GetNotes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (__this.Notes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler cache for setNotes.
			/// </summary>
			static Delegate? cb_setNotes_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetNotes_Ljava_util_List_Handler ()
			{
				if (cb_setNotes_Ljava_util_List_ == null)
					cb_setNotes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNotes_Ljava_util_List_);
				return cb_setNotes_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the caller's Java list without taking it over, then assigns it through the
			/// virtual Notes setter.
			/// </summary>
			static void n_SetNotes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notes)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? notes = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (native_notes, JniHandleOwnership.DoNotTransfer)!;
				__this.Notes = notes;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same get and set pattern as NoteFields, for the list of NoteDto.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>? Notes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='getNotes' and count(parameter)=0]"
				[Register ("getNotes", "()Ljava/util/List;", "GetGetNotesHandler")]
				get {
					const string __id = "getNotes.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='setNotes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteDto&gt;']]"
				[Register ("setNotes", "(Ljava/util/List;)V", "GetSetNotes_Ljava_util_List_Handler")]
				set {
					const string __id = "setNotes.(Ljava/util/List;)V";
					// New local reference for the converted list, released in the finally block
					// below.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Handler cache for the builder's getOperations.
			/// </summary>
			static Delegate? cb_getOperations;
#pragma warning disable 0169
			static Delegate GetGetOperationsHandler ()
			{
				if (cb_getOperations == null)
					cb_getOperations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOperations);
				return cb_getOperations;
			}

			/// <summary>
			/// Returns the builder's Operations as a new Java list local reference.
			/// </summary>
			static IntPtr n_GetOperations (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>.ToLocalJniHandle (__this.Operations);
			}
#pragma warning restore 0169

			/// <summary>
			/// Handler cache for setOperations.
			/// </summary>
			static Delegate? cb_setOperations_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetOperations_Ljava_util_List_Handler ()
			{
				if (cb_setOperations_Ljava_util_List_ == null)
					cb_setOperations_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOperations_Ljava_util_List_);
				return cb_setOperations_Ljava_util_List_;
			}

			/// <summary>
			/// Wraps the caller's Java list without taking ownership and passes it to the virtual
			/// Operations setter.
			/// </summary>
			static void n_SetOperations_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operations)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>? operations = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>.FromJniHandle (native_operations, JniHandleOwnership.DoNotTransfer)!;
				__this.Operations = operations;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same get and set pattern as the other list properties, for the list of
			/// NoteOperationDto.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Warning", "CA1716", Justification = "Matching Java API")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>? Operations {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='getOperations' and count(parameter)=0]"
				[Register ("getOperations", "()Ljava/util/List;", "GetGetOperationsHandler")]
				get {
					const string __id = "getOperations.()Ljava/util/List;";

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='setOperations' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteOperationDto&gt;']]"
				[Register ("setOperations", "(Ljava/util/List;)V", "GetSetOperations_Ljava_util_List_Handler")]
				set {
					const string __id = "setOperations.(Ljava/util/List;)V";
					// Converted into a new local reference, so it must be deleted after the call,
					// as in the other list setters.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteOperationDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Handler cache for build.
			/// </summary>
			static Delegate? cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point from Java for build: finds the builder peer and returns the result as a
			/// new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual Build, so a managed override decides which request Java
				// receives.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='CreateNotesRequestDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/CreateNotesRequestDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto Build ()
			{
				// Signature takes no arguments and returns the outer request class, matching the
				// Register attribute above.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/CreateNotesRequestDto;";

				// The returned local reference is wrapped as the request type with
				// TransferLocalRef, so it is consumed here; the ! asserts non-null for C# callers
				// without adding any check.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.CreateNotesRequestDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

		}

	}
}
