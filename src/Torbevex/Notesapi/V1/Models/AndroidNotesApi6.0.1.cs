/*
 * Wraps four Java classes as managed peers: a label DTO with a name and an attribute list, its
 * builder, a DTO holding a list of labels, and that DTO's builder. Every property and method
 * forwards to the Java object through JNI. Each type keeps a static JniPeerMembers, keyed by its
 * Java class name, that looks up and caches method IDs. Getters call the Java method and convert
 * the returned reference. Constructors and setters turn managed values into JNI local references,
 * make the call, then delete those references. The static n_ methods handle the reverse direction:
 * when Java calls a registered method that is routed to managed code, they find the managed peer,
 * use its property and return a new local reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteLabelDto", DoNotGenerateAcw=true)]
	public partial class NoteLabelDto : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class NoteLabelDto, taken from _members; the new modifier hides the
		/// inherited member of the same name, so code in this type sees its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this type's member table to the Java.Lang.Object base, so calls made through the
		/// base look up method IDs on NoteLabelDto rather than on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's Java class handle
		/// and managed type; both read from the same _members, so they describe the same pair.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says how this peer
		/// treats the reference it is given, for example TransferLocalRef makes the peer take over
		/// and release a local reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected NoteLabelDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto']/constructor[@name='NoteLabelDto' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteLabelAttributeDto&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe NoteLabelDto (string name, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>? attributes) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already bound to a Java object before the body
			// runs; returning here stops a second Java instance from being created and attached.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the arguments into JNI local references in signature order: the string
			// first, then the attribute list, whose Java form JavaList produces.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_attributes = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>.ToLocalJniHandle (attributes);
			try {
				// Two stack slots, one for each parameter of
				// (Ljava/lang/String;Ljava/util/List;)V: slot 0 holds the name and slot 1 the
				// attributes.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_attributes);
				// StartCreateInstance gets the Java object for the runtime type of this, which may
				// be a managed subclass. SetHandle binds that object and takes ownership of the
				// local reference. FinishCreateInstance then completes construction with the same
				// signature and arguments. These three calls depend on this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				// Both local references are released even if construction throws; KeepAlive keeps
				// the managed attributes list reachable until here, so it cannot be collected
				// while the JNI call is still using it.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_attributes);
				global::System.GC.KeepAlive (attributes);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-managed getAttributes calls; it stays null until
		/// GetGetAttributesHandler first runs and is then reused.
		/// </summary>
		static Delegate? cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector string in the Register attribute on Attributes; the runtime calls
		/// it when binding the Java method to managed code, and it wraps n_GetAttributes in a
		/// marshaling delegate only once.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Runs when Java calls getAttributes and the call is routed to managed code. It finds the
		/// managed peer for native__this without taking ownership of that reference, reads the
		/// virtual Attributes property and returns a new local reference to a Java list.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls the Java object again; this peer stores no copy of the list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>? Attributes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto']/method[@name='getAttributes' and count(parameter)=0]"
			[Register ("getAttributes", "()Ljava/util/List;", "GetGetAttributesHandler")]
			get {
				// The key is the method name followed by its JNI signature (no parameters, returns
				// java.util.List); _members uses it to look up and cache the method ID.
				const string __id = "getAttributes.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the list wrapper own the returned local reference and
				// free it. The trailing ! only silences the nullable warning and adds no runtime
				// check.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getAttributes, this one for getName.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-managed getName: reads the managed Name and returns it to the JNI caller as a
		/// new Java string local reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// NoteLabelDto shows no setter here; its name and attributes come from the constructor or
		/// from a Builder.
		/// </summary>
		public virtual unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the returned java.lang.String into a .NET string and, because
				// of TransferLocalRef, deletes the local reference afterwards.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table for the Java class NoteLabelDto. class_ref, the threshold properties and
		/// every JNI call in this class go through it. It is declared last, but static field
		/// initialization runs before the first static access.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteLabelDto", typeof (NoteLabelDto));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteLabelDto$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The nested Builder declares its own _members, which hides the outer field, so
			/// class_ref and every call in Builder resolve against NoteLabelDto$Builder, not
			/// NoteLabelDto.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the builder's member table, matching class_ref above.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The builder's Java class handle for the base Java.Lang.Object, read from the same
			/// table as ThresholdType below.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a Java builder that already exists, for example one passed in from Java; no
			/// Java constructor runs.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto.Builder']/constructor[@name='NoteLabelDto.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as in NoteLabelDto: an attached handle means the Java builder already
				// exists and must not be created again.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument signature ()V needs no argument array, so null goes to both
					// steps and the finally block has no local references to free.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// The builder's own cache, separate from NoteLabelDto.cb_getAttributes because each
			/// class registers its Java methods on its own.
			/// </summary>
			static Delegate? cb_getAttributes;
#pragma warning disable 0169
			static Delegate GetGetAttributesHandler ()
			{
				if (cb_getAttributes == null)
					cb_getAttributes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAttributes);
				return cb_getAttributes;
			}

			/// <summary>
			/// Java-to-managed getter for the builder's attribute list, returned to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>.ToLocalJniHandle (__this.Attributes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Setter delegate cache; it uses a different delegate type than the getters because
			/// setAttributes takes one argument and returns void.
			/// </summary>
			static Delegate? cb_setAttributes_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetAttributes_Ljava_util_List_Handler ()
			{
				if (cb_setAttributes_Ljava_util_List_ == null)
					cb_setAttributes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAttributes_Ljava_util_List_);
				return cb_setAttributes_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed setAttributes: wraps the incoming list with DoNotTransfer, because
			/// that reference belongs to the Java caller, then assigns it through the virtual
			/// Attributes setter.
			/// </summary>
			static void n_SetAttributes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_attributes)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>? value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>.FromJniHandle (native_attributes, JniHandleOwnership.DoNotTransfer);
				__this.Attributes = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Both accessors call through to the Java builder, so the value is held by the Java
			/// object, not by this peer.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>? Attributes {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto.Builder']/method[@name='getAttributes' and count(parameter)=0]"
				[Register ("getAttributes", "()Ljava/util/List;", "GetGetAttributesHandler")]
				get {
					const string __id = "getAttributes.()Ljava/util/List;";
					
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference; the ! is a compile-time annotation
					// only.
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto.Builder']/method[@name='setAttributes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteLabelAttributeDto&gt;']]"
				[Register ("setAttributes", "(Ljava/util/List;)V", "GetSetAttributes_Ljava_util_List_Handler")]
				set {
					const string __id = "setAttributes.(Ljava/util/List;)V";
					// Converts value into a Java list local reference. The finally block deletes
					// it even if the call throws, and KeepAlive keeps the managed list reachable
					// until setAttributes has returned.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelAttributeDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// One argument, matching (Ljava/util/List;)V; the void result leaves
						// nothing to convert.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the builder's getName.
			/// </summary>
			static Delegate? cb_getName;
#pragma warning disable 0169
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Java-to-managed getName on the builder: the managed Name becomes a new Java string
			/// local reference.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lazy delegate cache for setName.
			/// </summary>
			static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetName_Ljava_lang_String_Handler ()
			{
				if (cb_setName_Ljava_lang_String_ == null)
					cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
				return cb_setName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed setName: reads the Java string into a .NET string without deleting
			/// the caller's reference, then assigns it through the Name setter.
			/// </summary>
			static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? value = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				__this.Name = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// The builder's Name forwards both reads and writes to the Java getName and setName
			/// pair.
			/// </summary>
			public virtual unsafe string? Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto.Builder']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
					
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto.Builder']/method[@name='setName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
				set {
					const string __id = "setName.(Ljava/lang/String;)V";
					// Makes a Java string local reference from value. A .NET string has no Java
					// peer of its own, so the finally block only releases this reference.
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

			/// <summary>
			/// Lazy delegate cache for build.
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
			/// Java-to-managed build: calls the managed Build and returns the resulting label to
			/// Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/NoteLabelDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto Build ()
			{
				// Key for build: no parameters, returns a NoteLabelDto object.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NoteLabelDto;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and gives back the
				// managed NoteLabelDto peer for it; the ! adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Member table for the builder, keyed by the nested Java class name, which uses $
			/// between the outer and inner names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteLabelDto$Builder", typeof (Builder));
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteLabelsDto", DoNotGenerateAcw=true)]
	public partial class NoteLabelsDto : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class NoteLabelsDto, a container for a list of NoteLabelDto, taken
		/// from this type's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes NoteLabelsDto's member table to the base class so inherited calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for the base class; it agrees with class_ref because both read
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds this peer to an existing Java NoteLabelsDto according to transfer; no Java
		/// constructor runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected NoteLabelsDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto']/constructor[@name='NoteLabelsDto' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteLabelDto&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe NoteLabelsDto (global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? items) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so construction never attaches a
			// second instance.
			if (Handle != IntPtr.Zero)
				return;

			// The only argument: JavaList converts items into a Java list local reference, placed
			// in slot 0 to match (Ljava/util/List;)V.
			IntPtr native_items = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				// Gets the Java object, binds and takes ownership of its reference, then completes
				// construction, in that order, as in the NoteLabelDto constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the list reference on every path; KeepAlive keeps items reachable until
				// the Java constructor has returned.
				JNIEnv.DeleteLocalRef (native_items);
				global::System.GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Lazy delegate cache for Java-to-managed getItems.
		/// </summary>
		static Delegate? cb_getItems;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the connector string on Items; builds the delegate on the first call
		/// only.
		/// </summary>
		static Delegate GetGetItemsHandler ()
		{
			if (cb_getItems == null)
				cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
			return cb_getItems;
		}

		/// <summary>
		/// Java-to-managed getItems: looks up the peer without taking ownership of native__this and
		/// returns the managed Items as a new Java list local reference.
		/// </summary>
		static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (__this.Items);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here; the list of labels is set by the constructor or by the Builder below.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? Items {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto']/method[@name='getItems' and count(parameter)=0]"
			[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
			get {
				// Method name plus signature: no parameters, returns java.util.List.
				const string __id = "getItems.()Ljava/util/List;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns and releases the returned local reference; the ! does not check
				// for null.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Member table for NoteLabelsDto; every JNI call in the outer class depends on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteLabelsDto", typeof (NoteLabelsDto));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteLabelsDto$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {

			/// <summary>
			/// The nested Builder has its own _members hiding the outer one, so this handle is the
			/// class NoteLabelsDto$Builder.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class the builder's member table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The builder's Java class handle for the base class.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The builder's managed type for the base class, taken from the same table.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder under the given ownership rule, without running a
			/// Java constructor.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto.Builder']/constructor[@name='NoteLabelsDto.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java builder is already bound to this peer.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The constructor takes no arguments, so null stands for the argument array in
					// both steps.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Lazy delegate cache for the builder's getItems.
			/// </summary>
			static Delegate? cb_getItems;
#pragma warning disable 0169
			static Delegate GetGetItemsHandler ()
			{
				if (cb_getItems == null)
					cb_getItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItems);
				return cb_getItems;
			}

			/// <summary>
			/// Java-to-managed getItems on the builder, returning the managed list as a new local
			/// reference.
			/// </summary>
			static IntPtr n_GetItems (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (__this.Items);
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for setItems; it uses the one-argument, void-returning delegate type.
			/// </summary>
			static Delegate? cb_setItems_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the setItems marshaling delegate on first request and reuses it afterwards.
			/// </summary>
			static Delegate GetSetItems_Ljava_util_List_Handler ()
			{
				if (cb_setItems_Ljava_util_List_ == null)
					cb_setItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItems_Ljava_util_List_);
				return cb_setItems_Ljava_util_List_;
			}

			/// <summary>
			/// Java-to-managed setItems: wraps the caller's list with DoNotTransfer, leaving that
			/// reference to Java, and passes it to the virtual Items setter.
			/// </summary>
			static void n_SetItems_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_items)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.FromJniHandle (native_items, JniHandleOwnership.DoNotTransfer);
				__this.Items = value;
			}
#pragma warning restore 0169

			/// <summary>
			/// Reads and writes go straight to the Java builder's getItems and setItems; this peer
			/// holds no copy.
			/// </summary>
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? Items {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto.Builder']/method[@name='getItems' and count(parameter)=0]"
				[Register ("getItems", "()Ljava/util/List;", "GetGetItemsHandler")]
				get {
					// Key for getItems: no parameters, returns a java.util.List.
					const string __id = "getItems.()Ljava/util/List;";
					
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned list reference; the ! is compile-time only.
					return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto.Builder']/method[@name='setItems' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteLabelDto&gt;']]"
				[Register ("setItems", "(Ljava/util/List;)V", "GetSetItems_Ljava_util_List_Handler")]
				set {
					const string __id = "setItems.(Ljava/util/List;)V";
					// Turns value into a Java list local reference for the call; the finally block
					// deletes it and keeps value reachable until setItems returns.
					IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						// Passes the single list argument to setItems, which returns nothing.
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
						global::System.GC.KeepAlive (value);
					}
				}
			}

			/// <summary>
			/// Lazy delegate cache for the builder's build.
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
			/// Java-to-managed build: runs the managed Build and hands the resulting NoteLabelsDto
			/// back to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteLabelsDto.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/torbevex/notesapi/v1/models/NoteLabelsDto;", "GetBuildHandler")]
			public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto Build ()
			{
				// Key for build: no parameters, returns a NoteLabelsDto.
				const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NoteLabelsDto;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the managed NoteLabelsDto peer for the Java result and takes ownership
				// of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelsDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>
			/// Member table for the Java class NoteLabelsDto$Builder, which every call in this
			/// nested class uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteLabelsDto$Builder", typeof (Builder));
		}

	}
}
