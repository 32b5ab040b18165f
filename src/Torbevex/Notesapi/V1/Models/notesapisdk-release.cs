/*
 * Lets C# code create, read and build Java note records over JNI. Each managed object is a peer:
 * it holds a handle to a Java object, and each property or method call is forwarded to the
 * matching Java method, named by its Java name and JNI signature. From C#, NoteDto is read-only:
 * values go in once through its 19-argument constructor and come back through getters.
 * NoteDto.Builder starts empty from its no-argument constructor, takes values through paired
 * setters, and Build returns a NoteDto peer for the Java object the builder produces. Each class
 * has one static _members table, shared by all its instances, that resolves and caches the Java
 * class and method IDs. Each class also has lazily created delegates that let Java call back into
 * managed overrides of the same members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Torbevex.Notesapi.V1.Models
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']"
	[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteDto", DoNotGenerateAcw=true)]
	public class NoteDto : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/constructor[@name='NoteDto' and count(parameter)=19 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.Boolean'] and parameter[8][@type='java.lang.Boolean'] and parameter[9][@type='com.torbevex.notesapi.v1.models.NoteKind'] and parameter[10][@type='com.torbevex.notesapi.v1.models.NoteContentDto'] and parameter[11][@type='com.torbevex.notesapi.v1.models.NoteStyleDto'] and parameter[12][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteAnchorDto&gt;'] and parameter[13][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteTagDto&gt;'] and parameter[14][@type='com.torbevex.notesapi.v1.models.NotePlacementDto'] and parameter[15][@type='java.util.List&lt;com.torbevex.notesapi.v1.models.NoteLabelDto&gt;'] and parameter[16][@type='java.lang.String'] and parameter[17][@type='com.torbevex.notesapi.v1.models.NoteClippingDto'] and parameter[18][@type='com.torbevex.notesapi.v1.models.Role'] and parameter[19][@type='java.lang.Integer']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/torbevex/notesapi/v1/models/NoteKind;Lcom/torbevex/notesapi/v1/models/NoteContentDto;Lcom/torbevex/notesapi/v1/models/NoteStyleDto;Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NotePlacementDto;Ljava/util/List;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NoteClippingDto;Lcom/torbevex/notesapi/v1/models/Role;Ljava/lang/Integer;)V", "")]
		public unsafe NoteDto (string? id, string? revision, string? created, string? modified, string? createdBy, string? modifiedBy, global::Java.Lang.Boolean? isTrashed, global::Java.Lang.Boolean? isDeleted, global::Com.Torbevex.Notesapi.V1.Models.NoteKind? noteKind, global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto? content, global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto? style, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>? anchors, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>? tags, global::Com.Torbevex.Notesapi.V1.Models.NotePlacementDto? placement, global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? labels, string? importId, global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto? clipping, global::Com.Torbevex.Notesapi.V1.Models.Role? role, global::Java.Lang.Integer? anchorIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java handle is already attached to this peer, the constructor returns at
			// once. No second Java object is created, and all nineteen arguments are left unused.
			if (Handle != IntPtr.Zero)
				return;

			// Every string argument becomes a new JNI local reference before the try block starts.
			// Each one is freed in the finally block, so a throw from the Java constructor still
			// releases all ten references this constructor creates (six strings here, three lists,
			// and importId).
			IntPtr native_id = JNIEnv.NewString (id);
			IntPtr native_revision = JNIEnv.NewString (revision);
			IntPtr native_created = JNIEnv.NewString (created);
			IntPtr native_modified = JNIEnv.NewString (modified);
			IntPtr native_createdBy = JNIEnv.NewString (createdBy);
			IntPtr native_modifiedBy = JNIEnv.NewString (modifiedBy);
			// The three managed lists are turned into Java list references the same way. These are
			// new local references owned by this method, not handles borrowed from a wrapper, so
			// they must be deleted in finally like the strings.
			IntPtr native_anchors = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>.ToLocalJniHandle (anchors);
			IntPtr native_tags = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>.ToLocalJniHandle (tags);
			IntPtr native_labels = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (labels);
			// importId is the sixteenth Java parameter, but it is converted here with the other
			// strings so that every reference needing deletion exists before the try block.
			IntPtr native_importId = JNIEnv.NewString (importId);
			try {
				// There is one argument slot per Java parameter, nineteen in all. They are
				// allocated on the stack, so nothing has to be freed. Each slot index must equal
				// the parameter's position in the signature minus one. For example, slot 0 is id,
				// slot 6 is isTrashed and slot 18 is anchorIndex; swapping two lines would pass
				// values to the wrong Java parameters without any error when the types happen to
				// match.
				JniArgumentValue* __args = stackalloc JniArgumentValue [19];
				__args [0] = new JniArgumentValue (native_id);
				__args [1] = new JniArgumentValue (native_revision);
				__args [2] = new JniArgumentValue (native_created);
				__args [3] = new JniArgumentValue (native_modified);
				__args [4] = new JniArgumentValue (native_createdBy);
				__args [5] = new JniArgumentValue (native_modifiedBy);
				// Arguments that are already Java objects pass the handle their wrapper owns
				// instead of a new reference. A null argument becomes a zero handle, which Java
				// receives as null. Because the parameter is java.lang.Boolean, passing null gives
				// Java a null Boolean, which is not the same as Boolean.FALSE.
				__args [6] = new JniArgumentValue (isTrashed == null ? IntPtr.Zero : ((global::Java.Lang.Object) isTrashed).Handle);
				__args [7] = new JniArgumentValue (isDeleted == null ? IntPtr.Zero : ((global::Java.Lang.Object) isDeleted).Handle);
				// noteKind, content and style are borrowed handles, like the two Booleans. They
				// are not deleted in finally because their managed wrappers still own them.
				__args [8] = new JniArgumentValue (noteKind == null ? IntPtr.Zero : ((global::Java.Lang.Object) noteKind).Handle);
				__args [9] = new JniArgumentValue (content == null ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
				__args [10] = new JniArgumentValue (style == null ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				// Slots 11, 12 and 14 take the list references converted above, and slot 15 takes
				// importId. These must line up with the three java.util.List parameters and the
				// String that follows them in the signature.
				__args [11] = new JniArgumentValue (native_anchors);
				__args [12] = new JniArgumentValue (native_tags);
				// placement sits between tags and labels in the Java parameter order, so it takes
				// slot 13, between the two list slots.
				__args [13] = new JniArgumentValue (placement == null ? IntPtr.Zero : ((global::Java.Lang.Object) placement).Handle);
				__args [14] = new JniArgumentValue (native_labels);
				__args [15] = new JniArgumentValue (native_importId);
				// The last three arguments are borrowed handles again. A null anchorIndex reaches
				// Java as a null Integer, not as 0.
				__args [16] = new JniArgumentValue (clipping == null ? IntPtr.Zero : ((global::Java.Lang.Object) clipping).Handle);
				__args [17] = new JniArgumentValue (role == null ? IntPtr.Zero : ((global::Java.Lang.Object) role).Handle);
				__args [18] = new JniArgumentValue (anchorIndex == null ? IntPtr.Zero : ((global::Java.Lang.Object) anchorIndex).Handle);
				// StartCreateInstance looks up the Java constructor with exactly this signature
				// and begins creating the object. GetType() is passed so that creation takes the
				// actual managed type into account when this is a subclass of NoteDto rather than
				// NoteDto itself.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/torbevex/notesapi/v1/models/NoteKind;Lcom/torbevex/notesapi/v1/models/NoteContentDto;Lcom/torbevex/notesapi/v1/models/NoteStyleDto;Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NotePlacementDto;Ljava/util/List;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NoteClippingDto;Lcom/torbevex/notesapi/v1/models/Role;Ljava/lang/Integer;)V", GetType (), __args);
				// The new local reference is handed to this peer with TransferLocalRef. From here
				// on the peer owns it, which is why it is not deleted in the finally block.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature and
				// arguments. It comes after SetHandle because it acts on this peer's handle. Its
				// signature string must match the one passed to StartCreateInstance exactly.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Boolean;Ljava/lang/Boolean;Lcom/torbevex/notesapi/v1/models/NoteKind;Lcom/torbevex/notesapi/v1/models/NoteContentDto;Lcom/torbevex/notesapi/v1/models/NoteStyleDto;Ljava/util/List;Ljava/util/List;Lcom/torbevex/notesapi/v1/models/NotePlacementDto;Ljava/util/List;Ljava/lang/String;Lcom/torbevex/notesapi/v1/models/NoteClippingDto;Lcom/torbevex/notesapi/v1/models/Role;Ljava/lang/Integer;)V", this, __args);
			} finally {
				// The finally block deletes only the ten references this constructor created. The
				// borrowed handles in slots 6 to 10, 13 and 16 to 18 belong to their wrappers and
				// are left alone.
				JNIEnv.DeleteLocalRef (native_id);
				JNIEnv.DeleteLocalRef (native_revision);
				JNIEnv.DeleteLocalRef (native_created);
				JNIEnv.DeleteLocalRef (native_modified);
				JNIEnv.DeleteLocalRef (native_createdBy);
				JNIEnv.DeleteLocalRef (native_modifiedBy);
				JNIEnv.DeleteLocalRef (native_anchors);
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_labels);
				JNIEnv.DeleteLocalRef (native_importId);
				// GC.KeepAlive keeps each managed argument reachable until the Java constructor
				// has returned. Without it, a wrapper that is no longer used after its handle was
				// copied into __args could be collected and release that handle while Java is
				// still using it. The strings are absent here because Java received its own copies
				// made by NewString.
				GC.KeepAlive (isTrashed);
				GC.KeepAlive (isDeleted);
				GC.KeepAlive (noteKind);
				GC.KeepAlive (content);
				GC.KeepAlive (style);
				GC.KeepAlive (anchors);
				GC.KeepAlive (tags);
				GC.KeepAlive (placement);
				GC.KeepAlive (labels);
				GC.KeepAlive (clipping);
				GC.KeepAlive (role);
				GC.KeepAlive (anchorIndex);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for getAnchorIndex when the managed type overrides
		/// AnchorIndex. It stays null until it is first requested and is then reused.
		/// </summary>
		static Delegate cb_getAnchorIndex;

		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute. The
		/// null check means the delegate is wrapped only on the first request; later requests
		/// return the cached instance.
		/// </summary>
		static Delegate GetGetAnchorIndexHandler ()
		{
			if (cb_getAnchorIndex == null)
				cb_getAnchorIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorIndex);
			return cb_getAnchorIndex;
		}

		/// <summary>
		/// This is the entry point from Java to managed code. It finds the managed peer for the
		/// calling Java object, reads AnchorIndex through normal virtual dispatch so an override
		/// runs, and returns a JNI handle for Java.
		/// </summary>
		static IntPtr n_GetAnchorIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI caller owns native__this. Taking ownership
			// here would release a reference that the caller still expects to be valid.
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The return value is a new local reference to the Integer's Java object. The
			// native-method return hands it to Java, so it is not deleted here.
			return JNIEnv.ToLocalJniHandle (__this.AnchorIndex);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getAnchorIndex' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Java.Lang.Integer? AnchorIndex {
			// Ties this getter to the Java method getAnchorIndex with no parameters, returning
			// java.lang.Integer. It also names the handler method above, which is used when a
			// managed subclass overrides the property.
			[Register ("getAnchorIndex", "()Ljava/lang/Integer;", "GetGetAnchorIndexHandler")]
			get {
				// The id has the form name.signature, and _members resolves and caches the Java
				// method ID for it on first use. Any typo in the name or signature only shows up
				// at run time, when the lookup fails.
				const string __id = "getAnchorIndex.()Ljava/lang/Integer;";
				// With a null argument pointer the Java getter gets no arguments. For a peer whose
				// type is exactly NoteDto this is an ordinary virtual Java call. For a managed
				// subclass the NoteDto method is called non-virtually, so an override that calls
				// base does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to GetObject, which wraps it
				// and takes care of releasing it. The value stays a boxed Java Integer; nothing
				// here converts it to a C# int.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getAnchors delegate, cached in the same way as the AnchorIndex one.
		/// </summary>
		static Delegate cb_getAnchors;

		static Delegate GetGetAnchorsHandler ()
		{
			if (cb_getAnchors == null)
				cb_getAnchors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchors);
			return cb_getAnchors;
		}

		/// <summary>
		/// Lets Java read Anchors from a managed override. The managed list is converted back into
		/// a java.util.List reference for the caller.
		/// </summary>
		static IntPtr n_GetAnchors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.ToLocalJniHandle accepts whatever IList the managed Anchors property
			// returns. This lets an override supply any list implementation, and Java still
			// receives a java.util.List.
			return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>.ToLocalJniHandle (__this.Anchors);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getAnchors' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>? Anchors {
			// JNI sees only java.util.List. The NoteAnchorDto element type comes from the C#
			// declaration alone, because Java generics are erased at run time.
			[Register ("getAnchors", "()Ljava/util/List;", "GetGetAnchorsHandler")]
			get {
				const string __id = "getAnchors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList of NoteAnchorDto.
				// With TransferLocalRef the wrapper becomes the owner of the local reference from
				// the call.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getClipping delegate, created on first request and then reused like the others
		/// in this class.
		/// </summary>
		static Delegate cb_getClipping;

		static Delegate GetGetClippingHandler ()
		{
			if (cb_getClipping == null)
				cb_getClipping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClipping);
			return cb_getClipping;
		}

		/// <summary>
		/// Called from Java when a managed override of Clipping must answer.
		/// </summary>
		static IntPtr n_GetClipping (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// For any Java.Lang.Object value, ToLocalJniHandle returns a new local reference to
			// the same Java object the managed wrapper stands for; it does not create a new Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Clipping);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getClipping' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto? Clipping {
			// The JNI return type names the NoteClippingDto class with slashes, which must match
			// the Java package path exactly for the method lookup to succeed.
			[Register ("getClipping", "()Lcom/torbevex/notesapi/v1/models/NoteClippingDto;", "GetGetClippingHandler")]
			get {
				const string __id = "getClipping.()Lcom/torbevex/notesapi/v1/models/NoteClippingDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject<NoteClippingDto> finds or creates the managed peer for the Java object
				// that getClipping returns, and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getContent delegate, following the same lazy pattern.
		/// </summary>
		static Delegate cb_getContent;

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		/// <summary>
		/// Reads Content through the managed property, so an override decides what Java receives.
		/// </summary>
		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The result is a new local reference to the content object's Java instance, handed
			// back to the JNI caller.
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getContent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto? Content {
			// Binds the getter to getContent, which takes no parameters and returns
			// NoteContentDto.
			[Register ("getContent", "()Lcom/torbevex/notesapi/v1/models/NoteContentDto;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lcom/torbevex/notesapi/v1/models/NoteContentDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Content comes back as a peer object rather than a copy of its fields, so every
				// further read on it is again a JNI call into Java.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getCreated delegate for Java callers that reach a managed override.
		/// </summary>
		static Delegate cb_getCreated;

		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreated);
			return cb_getCreated;
		}

		/// <summary>
		/// String getters differ from object getters only in how the value crosses the boundary: as
		/// a freshly created Java string.
		/// </summary>
		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new java.lang.String local reference,
			// which becomes Java's return value.
			return JNIEnv.NewString (__this.Created);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getCreated' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Created {
			// Ties this getter to getCreated with signature ()Ljava/lang/String;, meaning no
			// parameters and a String return.
			[Register ("getCreated", "()Ljava/lang/String;", "GetGetCreatedHandler")]
			get {
				const string __id = "getCreated.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. Because of
				// TransferLocalRef it also frees the local reference, so repeated reads do not
				// pile up references in the current JNI frame.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getCreatedBy delegate, cached after its first creation.
		/// </summary>
		static Delegate cb_getCreatedBy;

		static Delegate GetGetCreatedByHandler ()
		{
			if (cb_getCreatedBy == null)
				cb_getCreatedBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatedBy);
			return cb_getCreatedBy;
		}

		/// <summary>
		/// Returns CreatedBy to Java as a new Java string built from the managed property's value.
		/// </summary>
		static IntPtr n_GetCreatedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CreatedBy);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getCreatedBy' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? CreatedBy {
			[Register ("getCreatedBy", "()Ljava/lang/String;", "GetGetCreatedByHandler")]
			get {
				// Same name.signature form as the other getters. Only the method name differs from
				// getCreated, because both return String.
				const string __id = "getCreatedBy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed result is a copy, so changing the returned string has no effect on
				// the Java object.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getId delegate.
		/// </summary>
		static Delegate cb_getId;

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Java reaches this only through the handler registered for getId. It reads the virtual Id
		/// property and copies the value into a Java string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Id {
			// Binds the Id getter to Java getId with the same no-argument String signature as the
			// other text fields.
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Each read of Id makes a fresh JNI call and a fresh string copy; nothing is
				// cached on the managed side.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getImportId delegate.
		/// </summary>
		static Delegate cb_getImportId;

		static Delegate GetGetImportIdHandler ()
		{
			if (cb_getImportId == null)
				cb_getImportId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImportId);
			return cb_getImportId;
		}

		/// <summary>
		/// Returns the managed ImportId as a new Java string for the calling Java code.
		/// </summary>
		static IntPtr n_GetImportId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ImportId);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getImportId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? ImportId {
			[Register ("getImportId", "()Ljava/lang/String;", "GetGetImportIdHandler")]
			get {
				// The id string must stay in step with the Register attribute above, because both
				// name the same Java method.
				const string __id = "getImportId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// As with the other text getters, ownership of the returned reference passes to
				// GetString, which frees it after copying.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getIsDeleted delegate.
		/// </summary>
		static Delegate cb_getIsDeleted;

		static Delegate GetGetIsDeletedHandler ()
		{
			if (cb_getIsDeleted == null)
				cb_getIsDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsDeleted);
			return cb_getIsDeleted;
		}

		/// <summary>
		/// Boxed Booleans travel as object references, so this callback uses ToLocalJniHandle
		/// rather than a primitive return.
		/// </summary>
		static IntPtr n_GetIsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java Boolean behind the managed value.
			return JNIEnv.ToLocalJniHandle (__this.IsDeleted);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getIsDeleted' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Java.Lang.Boolean? IsDeleted {
			// The return type is java.lang.Boolean, the boxed class, not the primitive boolean,
			// which would have signature Z.
			[Register ("getIsDeleted", "()Ljava/lang/Boolean;", "GetGetIsDeletedHandler")]
			get {
				const string __id = "getIsDeleted.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The property type is Java.Lang.Boolean rather than bool, so a null reference
				// from Java is not collapsed into false. Callers must check for null before
				// reading the value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getIsTrashed delegate.
		/// </summary>
		static Delegate cb_getIsTrashed;

		static Delegate GetGetIsTrashedHandler ()
		{
			if (cb_getIsTrashed == null)
				cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsTrashed);
			return cb_getIsTrashed;
		}

		/// <summary>
		/// Same shape as the IsDeleted callback: look up the peer, read the property, return a
		/// Boolean reference.
		/// </summary>
		static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsTrashed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getIsTrashed' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Java.Lang.Boolean? IsTrashed {
			// Binds to getIsTrashed, which also returns the boxed java.lang.Boolean.
			[Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
			get {
				const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java Boolean is wrapped as a peer; there is no conversion to a C# bool here.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getLabels delegate.
		/// </summary>
		static Delegate cb_getLabels;

		static Delegate GetGetLabelsHandler ()
		{
			if (cb_getLabels == null)
				cb_getLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabels);
			return cb_getLabels;
		}

		/// <summary>
		/// Converts the managed Labels list back into a Java list reference for a Java caller.
		/// </summary>
		static IntPtr n_GetLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Anchors, any IList of NoteLabelDto returned by an override is accepted and
			// turned into a java.util.List reference.
			return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (__this.Labels);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getLabels' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? Labels {
			// The signature again shows only java.util.List; the NoteLabelDto element type is a
			// C#-side declaration.
			[Register ("getLabels", "()Ljava/util/List;", "GetGetLabelsHandler")]
			get {
				const string __id = "getLabels.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list with TransferLocalRef, so the wrapper owns the
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getModified delegate.
		/// </summary>
		static Delegate cb_getModified;

		static Delegate GetGetModifiedHandler ()
		{
			if (cb_getModified == null)
				cb_getModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModified);
			return cb_getModified;
		}

		/// <summary>
		/// Returns Modified to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Modified);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getModified' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Modified {
			[Register ("getModified", "()Ljava/lang/String;", "GetGetModifiedHandler")]
			get {
				// getModified and getCreated share a signature and differ only by name, so the
				// name part of the id is what tells them apart.
				const string __id = "getModified.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The value is copied into a managed string, and the local reference is freed by
				// the same call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getModifiedBy delegate.
		/// </summary>
		static Delegate cb_getModifiedBy;

		static Delegate GetGetModifiedByHandler ()
		{
			if (cb_getModifiedBy == null)
				cb_getModifiedBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedBy);
			return cb_getModifiedBy;
		}

		/// <summary>
		/// Copies the managed ModifiedBy value into a new Java string for the JNI caller.
		/// </summary>
		static IntPtr n_GetModifiedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModifiedBy);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getModifiedBy' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? ModifiedBy {
			[Register ("getModifiedBy", "()Ljava/lang/String;", "GetGetModifiedByHandler")]
			get {
				// The id pairs the method name getModifiedBy with the no-argument String
				// signature.
				const string __id = "getModifiedBy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getNoteKind delegate.
		/// </summary>
		static Delegate cb_getNoteKind;

		static Delegate GetGetNoteKindHandler ()
		{
			if (cb_getNoteKind == null)
				cb_getNoteKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteKind);
			return cb_getNoteKind;
		}

		/// <summary>
		/// Returns the NoteKind peer's Java object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetNoteKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NoteKind);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getNoteKind' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteKind? NoteKind {
			// Binds to getNoteKind, which returns the NoteKind class from the same Java package.
			[Register ("getNoteKind", "()Lcom/torbevex/notesapi/v1/models/NoteKind;", "GetGetNoteKindHandler")]
			get {
				const string __id = "getNoteKind.()Lcom/torbevex/notesapi/v1/models/NoteKind;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// NoteKind is handled as an ordinary Java object peer. This getter does no mapping
				// to a C# enum or number.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getPlacement delegate.
		/// </summary>
		static Delegate cb_getPlacement;

		static Delegate GetGetPlacementHandler ()
		{
			if (cb_getPlacement == null)
				cb_getPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacement);
			return cb_getPlacement;
		}

		/// <summary>
		/// Lets a managed override of Placement answer a Java call to getPlacement.
		/// </summary>
		static IntPtr n_GetPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Placement);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getPlacement' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotePlacementDto? Placement {
			[Register ("getPlacement", "()Lcom/torbevex/notesapi/v1/models/NotePlacementDto;", "GetGetPlacementHandler")]
			get {
				const string __id = "getPlacement.()Lcom/torbevex/notesapi/v1/models/NotePlacementDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject<NotePlacementDto> takes the returned local reference and wraps it as a
				// placement peer.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotePlacementDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getRevision delegate.
		/// </summary>
		static Delegate cb_getRevision;

		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevision);
			return cb_getRevision;
		}

		/// <summary>
		/// Returns Revision to Java as a new Java string copied from the managed value.
		/// </summary>
		static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Revision);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getRevision' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Revision {
			[Register ("getRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The value is copied into a managed string, and the local reference is released
				// by the same call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getRole delegate.
		/// </summary>
		static Delegate cb_getRole;

		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRole);
			return cb_getRole;
		}

		/// <summary>
		/// Returns the Role peer's Java object to a Java caller.
		/// </summary>
		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Role);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getRole' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.Role? Role {
			[Register ("getRole", "()Lcom/torbevex/notesapi/v1/models/Role;", "GetGetRoleHandler")]
			get {
				const string __id = "getRole.()Lcom/torbevex/notesapi/v1/models/Role;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Like NoteKind, Role is an object reference wrapped as a peer, with no
				// translation of its value.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getStyle delegate.
		/// </summary>
		static Delegate cb_getStyle;

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Reads Style through the virtual property and returns a new reference to its Java object.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getStyle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto? Style {
			[Register ("getStyle", "()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned NoteStyleDto reference, taking over its ownership.
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the getTags delegate, the last getter handler for NoteDto.
		/// </summary>
		static Delegate cb_getTags;

		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		/// <summary>
		/// Converts the managed Tags list into a java.util.List reference for the JNI caller.
		/// </summary>
		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>.ToLocalJniHandle (__this.Tags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto']/method[@name='getTags' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>? Tags {
			[Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The third list getter: it wraps the Java list as an IList of NoteTagDto, with
				// the wrapper owning the returned reference.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This table is shared by every NoteDto peer. It holds the Java class
		/// com/torbevex/notesapi/v1/models/NoteDto and caches each constructor and method ID looked
		/// up by the __id strings above, so each lookup happens only once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteDto", typeof (global::Com.Torbevex.Notesapi.V1.Models.NoteDto));

		/// <summary>
		/// The new modifier hides the class_ref of the base class. Code in this assembly that needs
		/// the raw JNI class handle for NoteDto gets it from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java class this binding is declared for. The runtime compares a peer's actual
			// type against ThresholdType and ThresholdClass when choosing between virtual and
			// non-virtual Java calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that matches ThresholdClass, which is NoteDto itself, as recorded
			// in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java NoteDto that already exists instead of creating one. The transfer value
		/// says whether this peer takes ownership of javaReference or only borrows it. Build and
		/// the NoteDto getters produce peers through GetObject, not through the public constructor.
		/// </summary>
		protected NoteDto (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']"
		[global::Android.Runtime.Register ("com/torbevex/notesapi/v1/models/NoteDto$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/constructor[@name='NoteDto.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The builder uses the same early return as NoteDto's constructor: an
				// already-attached handle means no new Java builder is created.
				if (Handle != IntPtr.Zero)
					return;

				// Creates the Java builder with its no-argument constructor. There are no argument
				// slots and no local references to release afterwards, so no try/finally is
				// needed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new builder's local reference before
				// construction finishes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

		/// <summary>
		/// Builder has its own set of handler fields, separate from NoteDto's, because the two
		/// classes map to different Java classes.
		/// </summary>
		static Delegate cb_getAnchorIndex;

		static Delegate GetGetAnchorIndexHandler ()
		{
			if (cb_getAnchorIndex == null)
				cb_getAnchorIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchorIndex);
			return cb_getAnchorIndex;
		}

		/// <summary>
		/// Lets Java read AnchorIndex from a managed override on a builder subclass.
		/// </summary>
		static IntPtr n_GetAnchorIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AnchorIndex);
		}

		/// <summary>
		/// Holds the setAnchorIndex delegate. Setter handlers have the marshal shape PPL_V: JNI
		/// environment, this, one object argument, and void return.
		/// </summary>
		static Delegate cb_setAnchorIndex_Ljava_lang_Integer_;

		/// <summary>
		/// Created once on first request. The name matches the third argument of the setter's
		/// Register attribute below.
		/// </summary>
		static Delegate GetSetAnchorIndex_Ljava_lang_Integer_Handler ()
		{
			if (cb_setAnchorIndex_Ljava_lang_Integer_ == null)
				cb_setAnchorIndex_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchorIndex_Ljava_lang_Integer_);
			return cb_setAnchorIndex_Ljava_lang_Integer_;
		}

		/// <summary>
		/// This is Java calling into managed code for setAnchorIndex. The builder and the incoming
		/// Integer are both looked up with DoNotTransfer because the JNI caller owns both
		/// references. The value is then assigned through the managed setter, so a subclass
		/// override sees it.
		/// </summary>
		static void n_SetAnchorIndex_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchorIndex)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? anchorIndex = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_anchorIndex, JniHandleOwnership.DoNotTransfer)!;
			__this.AnchorIndex = anchorIndex;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getAnchorIndex' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Java.Lang.Integer? AnchorIndex {
			// Unlike NoteDto, the builder's AnchorIndex has both a getter and a setter, each
			// registered to its own Java method.
			[Register ("getAnchorIndex", "()Ljava/lang/Integer;", "GetGetAnchorIndexHandler")]
			get {
				const string __id = "getAnchorIndex.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setAnchorIndex with signature (Ljava/lang/Integer;)V, meaning
			// one Integer parameter and no return value.
			[Register ("setAnchorIndex", "(Ljava/lang/Integer;)V", "GetSetAnchorIndex_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setAnchorIndex.(Ljava/lang/Integer;)V";
				try {
					// A single stack slot holds the one argument, so no heap allocation or cleanup
					// is needed for the argument array.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, so Java's setAnchorIndex receives null
					// rather than 0.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// A void call returns no reference, so there is nothing to wrap or free after
					// it.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive until the Java setter has returned, because
					// its borrowed handle was placed in __args.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getAnchors delegate for the builder.
		/// </summary>
		static Delegate cb_getAnchors;

		static Delegate GetGetAnchorsHandler ()
		{
			if (cb_getAnchors == null)
				cb_getAnchors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnchors);
			return cb_getAnchors;
		}

		/// <summary>
		/// Converts the builder's managed Anchors list into a Java list reference for a Java
		/// caller.
		/// </summary>
		static IntPtr n_GetAnchors (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>.ToLocalJniHandle (__this.Anchors);
		}

		/// <summary>
		/// Holds the setAnchors delegate.
		/// </summary>
		static Delegate cb_setAnchors_Ljava_util_List_;

		static Delegate GetSetAnchors_Ljava_util_List_Handler ()
		{
			if (cb_setAnchors_Ljava_util_List_ == null)
				cb_setAnchors_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnchors_Ljava_util_List_);
			return cb_setAnchors_Ljava_util_List_;
		}

		/// <summary>
		/// Java hands over a java.util.List that it owns. FromJniHandle with DoNotTransfer wraps it
		/// without taking over the reference, and the result goes through the managed setter.
		/// </summary>
		static void n_SetAnchors_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_anchors)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>? anchors = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>.FromJniHandle (native_anchors, JniHandleOwnership.DoNotTransfer)!;
			__this.Anchors = anchors;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getAnchors' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>? Anchors {
			[Register ("getAnchors", "()Ljava/util/List;", "GetGetAnchorsHandler")]
			get {
				const string __id = "getAnchors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the builder's current Java list; the wrapper owns the local reference
				// returned by getAnchors.
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds the setter to setAnchors, which takes a java.util.List and returns nothing.
			[Register ("setAnchors", "(Ljava/util/List;)V", "GetSetAnchors_Ljava_util_List_Handler")]
			set {
				const string __id = "setAnchors.(Ljava/util/List;)V";
				// Converts the managed IList into a Java list reference before the try block, so
				// the finally block always has a reference to release.
				var native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteAnchorDto>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting this local reference frees only this method's handle to the Java
					// list. The Java list itself stays reachable for as long as the Java builder
					// keeps it.
					JNIEnv.DeleteLocalRef (native_value);
					// The managed list is also kept alive until the call returns, as in the
					// constructor.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getClipping delegate for the builder.
		/// </summary>
		static Delegate cb_getClipping;

		static Delegate GetGetClippingHandler ()
		{
			if (cb_getClipping == null)
				cb_getClipping = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClipping);
			return cb_getClipping;
		}

		static IntPtr n_GetClipping (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clipping);
		}

		/// <summary>
		/// Holds the setClipping delegate.
		/// </summary>
		static Delegate cb_setClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_;

		static Delegate GetSetClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_Handler ()
		{
			if (cb_setClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_ == null)
				cb_setClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_);
			return cb_setClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_;
		}

		/// <summary>
		/// Wraps the incoming clipping reference without taking ownership and passes it through the
		/// managed Clipping setter.
		/// </summary>
		static void n_SetClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clipping)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto? clipping = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto> (native_clipping, JniHandleOwnership.DoNotTransfer)!;
			__this.Clipping = clipping;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getClipping' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto? Clipping {
			[Register ("getClipping", "()Lcom/torbevex/notesapi/v1/models/NoteClippingDto;", "GetGetClippingHandler")]
			get {
				const string __id = "getClipping.()Lcom/torbevex/notesapi/v1/models/NoteClippingDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteClippingDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds to setClipping with a single NoteClippingDto parameter.
			[Register ("setClipping", "(Lcom/torbevex/notesapi/v1/models/NoteClippingDto;)V", "GetSetClipping_Lcom_torbevex_notesapi_v1_models_NoteClippingDto_Handler")]
			set {
				const string __id = "setClipping.(Lcom/torbevex/notesapi/v1/models/NoteClippingDto;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's own handle, or a zero handle for null, so Java receives
					// a null clipping.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the clipping wrapper reachable until setClipping has returned, because
					// Java is using its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getContent delegate for the builder.
		/// </summary>
		static Delegate cb_getContent;

		static Delegate GetGetContentHandler ()
		{
			if (cb_getContent == null)
				cb_getContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContent);
			return cb_getContent;
		}

		static IntPtr n_GetContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Content);
		}

		/// <summary>
		/// Holds the setContent delegate.
		/// </summary>
		static Delegate cb_setContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_;

		static Delegate GetSetContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_Handler ()
		{
			if (cb_setContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_ == null)
				cb_setContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_);
			return cb_setContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_;
		}

		/// <summary>
		/// Recovers both the builder and the content object as managed peers and assigns through
		/// the virtual Content setter.
		/// </summary>
		static void n_SetContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto? content = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto> (native_content, JniHandleOwnership.DoNotTransfer)!;
			__this.Content = content;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getContent' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto? Content {
			[Register ("getContent", "()Lcom/torbevex/notesapi/v1/models/NoteContentDto;", "GetGetContentHandler")]
			get {
				const string __id = "getContent.()Lcom/torbevex/notesapi/v1/models/NoteContentDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteContentDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds to setContent with one NoteContentDto parameter and a void return.
			[Register ("setContent", "(Lcom/torbevex/notesapi/v1/models/NoteContentDto;)V", "GetSetContent_Lcom_torbevex_notesapi_v1_models_NoteContentDto_Handler")]
			set {
				const string __id = "setContent.(Lcom/torbevex/notesapi/v1/models/NoteContentDto;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrowed handle with no new reference, so only GC.KeepAlive is needed in the
					// finally block, not DeleteLocalRef.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getCreated delegate for the builder.
		/// </summary>
		static Delegate cb_getCreated;

		static Delegate GetGetCreatedHandler ()
		{
			if (cb_getCreated == null)
				cb_getCreated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreated);
			return cb_getCreated;
		}

		static IntPtr n_GetCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Created);
		}

		/// <summary>
		/// Holds the setCreated delegate.
		/// </summary>
		static Delegate cb_setCreated_Ljava_lang_String_;

		static Delegate GetSetCreated_Ljava_lang_String_Handler ()
		{
			if (cb_setCreated_Ljava_lang_String_ == null)
				cb_setCreated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreated_Ljava_lang_String_);
			return cb_setCreated_Ljava_lang_String_;
		}

		/// <summary>
		/// Text setters from Java arrive as a java.lang.String reference.
		/// </summary>
		static void n_SetCreated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_created)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string into a managed string and leaves
			// the caller's reference alone.
			string? created = JNIEnv.GetString (native_created, JniHandleOwnership.DoNotTransfer);
			__this.Created = created;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getCreated' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Created {
			[Register ("getCreated", "()Ljava/lang/String;", "GetGetCreatedHandler")]
			get {
				const string __id = "getCreated.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Binds to setCreated, which takes a String and returns nothing.
			[Register ("setCreated", "(Ljava/lang/String;)V", "GetSetCreated_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCreated.(Ljava/lang/String;)V";
				// The managed string is copied into a new Java string before the call. Java gets
				// its own object, so no wrapper has to stay alive and the finally block has no
				// GC.KeepAlive.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string created above, even if setCreated throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the getCreatedBy delegate for the builder.
		/// </summary>
		static Delegate cb_getCreatedBy;

		static Delegate GetGetCreatedByHandler ()
		{
			if (cb_getCreatedBy == null)
				cb_getCreatedBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatedBy);
			return cb_getCreatedBy;
		}

		static IntPtr n_GetCreatedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CreatedBy);
		}

		/// <summary>
		/// Holds the setCreatedBy delegate.
		/// </summary>
		static Delegate cb_setCreatedBy_Ljava_lang_String_;

		static Delegate GetSetCreatedBy_Ljava_lang_String_Handler ()
		{
			if (cb_setCreatedBy_Ljava_lang_String_ == null)
				cb_setCreatedBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreatedBy_Ljava_lang_String_);
			return cb_setCreatedBy_Ljava_lang_String_;
		}

		static void n_SetCreatedBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createdBy)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java string into a managed one before calling the managed
			// setter.
			string? createdBy = JNIEnv.GetString (native_createdBy, JniHandleOwnership.DoNotTransfer);
			__this.CreatedBy = createdBy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getCreatedBy' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? CreatedBy {
			[Register ("getCreatedBy", "()Ljava/lang/String;", "GetGetCreatedByHandler")]
			get {
				const string __id = "getCreatedBy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCreatedBy", "(Ljava/lang/String;)V", "GetSetCreatedBy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCreatedBy.(Ljava/lang/String;)V";
				// Same pattern as setCreated: create the Java string, make the call, then delete
				// the reference in finally.
				var native_value = JNIEnv.NewString (value);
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
		/// Holds the getId delegate for the builder.
		/// </summary>
		static Delegate cb_getId;

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}

		/// <summary>
		/// Holds the setId delegate.
		/// </summary>
		static Delegate cb_setId_Ljava_lang_String_;

		static Delegate GetSetId_Ljava_lang_String_Handler ()
		{
			if (cb_setId_Ljava_lang_String_ == null)
				cb_setId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Ljava_lang_String_);
			return cb_setId_Ljava_lang_String_;
		}

		static void n_SetId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java id string, leaving the caller's reference untouched.
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			__this.Id = id;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setId", "(Ljava/lang/String;)V", "GetSetId_Ljava_lang_String_Handler")]
			set {
				// The id string uses the Java name setId; a mistake here would fail only when the
				// setter is first used.
				const string __id = "setId.(Ljava/lang/String;)V";
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string for the id.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the getImportId delegate for the builder.
		/// </summary>
		static Delegate cb_getImportId;

		static Delegate GetGetImportIdHandler ()
		{
			if (cb_getImportId == null)
				cb_getImportId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImportId);
			return cb_getImportId;
		}

		static IntPtr n_GetImportId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ImportId);
		}

		/// <summary>
		/// Holds the setImportId delegate.
		/// </summary>
		static Delegate cb_setImportId_Ljava_lang_String_;

		static Delegate GetSetImportId_Ljava_lang_String_Handler ()
		{
			if (cb_setImportId_Ljava_lang_String_ == null)
				cb_setImportId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImportId_Ljava_lang_String_);
			return cb_setImportId_Ljava_lang_String_;
		}

		static void n_SetImportId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_importId)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming import id into a managed string and assigns it through the
			// managed setter.
			string? importId = JNIEnv.GetString (native_importId, JniHandleOwnership.DoNotTransfer);
			__this.ImportId = importId;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getImportId' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? ImportId {
			[Register ("getImportId", "()Ljava/lang/String;", "GetGetImportIdHandler")]
			get {
				const string __id = "getImportId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setImportId", "(Ljava/lang/String;)V", "GetSetImportId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setImportId.(Ljava/lang/String;)V";
				// Creates the Java string that setImportId receives.
				var native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that string's local reference once setImportId has returned or thrown.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the getIsDeleted delegate for the builder.
		/// </summary>
		static Delegate cb_getIsDeleted;

		static Delegate GetGetIsDeletedHandler ()
		{
			if (cb_getIsDeleted == null)
				cb_getIsDeleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsDeleted);
			return cb_getIsDeleted;
		}

		static IntPtr n_GetIsDeleted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsDeleted);
		}

		/// <summary>
		/// Holds the setIsDeleted delegate.
		/// </summary>
		static Delegate cb_setIsDeleted_Ljava_lang_Boolean_;

		static Delegate GetSetIsDeleted_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsDeleted_Ljava_lang_Boolean_ == null)
				cb_setIsDeleted_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsDeleted_Ljava_lang_Boolean_);
			return cb_setIsDeleted_Ljava_lang_Boolean_;
		}

		static void n_SetIsDeleted_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isDeleted)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Boolean without taking ownership. A Java null stays distinct from
			// false all the way to the managed setter.
			global::Java.Lang.Boolean? isDeleted = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isDeleted, JniHandleOwnership.DoNotTransfer)!;
			__this.IsDeleted = isDeleted;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getIsDeleted' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Java.Lang.Boolean? IsDeleted {
			[Register ("getIsDeleted", "()Ljava/lang/Boolean;", "GetGetIsDeletedHandler")]
			get {
				const string __id = "getIsDeleted.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The parameter is the boxed java.lang.Boolean, so the setter can record null as well
			// as true or false.
			[Register ("setIsDeleted", "(Ljava/lang/Boolean;)V", "GetSetIsDeleted_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setIsDeleted.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, so Java receives a null Boolean rather
					// than false.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getIsTrashed delegate for the builder.
		/// </summary>
		static Delegate cb_getIsTrashed;

		static Delegate GetGetIsTrashedHandler ()
		{
			if (cb_getIsTrashed == null)
				cb_getIsTrashed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsTrashed);
			return cb_getIsTrashed;
		}

		static IntPtr n_GetIsTrashed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IsTrashed);
		}

		/// <summary>
		/// Holds the setIsTrashed delegate.
		/// </summary>
		static Delegate cb_setIsTrashed_Ljava_lang_Boolean_;

		static Delegate GetSetIsTrashed_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIsTrashed_Ljava_lang_Boolean_ == null)
				cb_setIsTrashed_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIsTrashed_Ljava_lang_Boolean_);
			return cb_setIsTrashed_Ljava_lang_Boolean_;
		}

		static void n_SetIsTrashed_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isTrashed)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as IsDeleted: the incoming reference stays owned by the caller.
			global::Java.Lang.Boolean? isTrashed = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_isTrashed, JniHandleOwnership.DoNotTransfer)!;
			__this.IsTrashed = isTrashed;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getIsTrashed' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Java.Lang.Boolean? IsTrashed {
			[Register ("getIsTrashed", "()Ljava/lang/Boolean;", "GetGetIsTrashedHandler")]
			get {
				const string __id = "getIsTrashed.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIsTrashed", "(Ljava/lang/Boolean;)V", "GetSetIsTrashed_Ljava_lang_Boolean_Handler")]
			set {
				const string __id = "setIsTrashed.(Ljava/lang/Boolean;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Boolean wrapper's handle, or a zero handle for null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Boolean wrapper reachable while Java uses its handle.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getLabels delegate for the builder.
		/// </summary>
		static Delegate cb_getLabels;

		static Delegate GetGetLabelsHandler ()
		{
			if (cb_getLabels == null)
				cb_getLabels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabels);
			return cb_getLabels;
		}

		static IntPtr n_GetLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (__this.Labels);
		}

		/// <summary>
		/// Holds the setLabels delegate.
		/// </summary>
		static Delegate cb_setLabels_Ljava_util_List_;

		static Delegate GetSetLabels_Ljava_util_List_Handler ()
		{
			if (cb_setLabels_Ljava_util_List_ == null)
				cb_setLabels_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabels_Ljava_util_List_);
			return cb_setLabels_Ljava_util_List_;
		}

		static void n_SetLabels_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labels)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java list Java passed in, without taking ownership, as an IList of
			// NoteLabelDto for the managed setter.
			global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? labels = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.FromJniHandle (native_labels, JniHandleOwnership.DoNotTransfer)!;
			__this.Labels = labels;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getLabels' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>? Labels {
			[Register ("getLabels", "()Ljava/util/List;", "GetGetLabelsHandler")]
			get {
				const string __id = "getLabels.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLabels", "(Ljava/util/List;)V", "GetSetLabels_Ljava_util_List_Handler")]
			set {
				const string __id = "setLabels.(Ljava/util/List;)V";
				// Creates a Java list reference from the managed labels. It is released in
				// finally.
				var native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteLabelDto>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Removes only the local reference; the Java list stays reachable for as long
					// as the Java builder keeps it.
					JNIEnv.DeleteLocalRef (native_value);
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getModified delegate for the builder.
		/// </summary>
		static Delegate cb_getModified;

		static Delegate GetGetModifiedHandler ()
		{
			if (cb_getModified == null)
				cb_getModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModified);
			return cb_getModified;
		}

		static IntPtr n_GetModified (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Modified);
		}

		/// <summary>
		/// Holds the setModified delegate.
		/// </summary>
		static Delegate cb_setModified_Ljava_lang_String_;

		static Delegate GetSetModified_Ljava_lang_String_Handler ()
		{
			if (cb_setModified_Ljava_lang_String_ == null)
				cb_setModified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModified_Ljava_lang_String_);
			return cb_setModified_Ljava_lang_String_;
		}

		static void n_SetModified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modified)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming modified text into a managed string.
			string? modified = JNIEnv.GetString (native_modified, JniHandleOwnership.DoNotTransfer);
			__this.Modified = modified;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getModified' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Modified {
			[Register ("getModified", "()Ljava/lang/String;", "GetGetModifiedHandler")]
			get {
				const string __id = "getModified.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setModified", "(Ljava/lang/String;)V", "GetSetModified_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModified.(Ljava/lang/String;)V";
				// Makes the Java string for setModified, deleted again once the call has finished.
				var native_value = JNIEnv.NewString (value);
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
		/// Holds the getModifiedBy delegate for the builder.
		/// </summary>
		static Delegate cb_getModifiedBy;

		static Delegate GetGetModifiedByHandler ()
		{
			if (cb_getModifiedBy == null)
				cb_getModifiedBy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedBy);
			return cb_getModifiedBy;
		}

		static IntPtr n_GetModifiedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ModifiedBy);
		}

		/// <summary>
		/// Holds the setModifiedBy delegate.
		/// </summary>
		static Delegate cb_setModifiedBy_Ljava_lang_String_;

		static Delegate GetSetModifiedBy_Ljava_lang_String_Handler ()
		{
			if (cb_setModifiedBy_Ljava_lang_String_ == null)
				cb_setModifiedBy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModifiedBy_Ljava_lang_String_);
			return cb_setModifiedBy_Ljava_lang_String_;
		}

		static void n_SetModifiedBy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifiedBy)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming text and assigns it through the managed ModifiedBy setter.
			string? modifiedBy = JNIEnv.GetString (native_modifiedBy, JniHandleOwnership.DoNotTransfer);
			__this.ModifiedBy = modifiedBy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getModifiedBy' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? ModifiedBy {
			[Register ("getModifiedBy", "()Ljava/lang/String;", "GetGetModifiedByHandler")]
			get {
				const string __id = "getModifiedBy.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setModifiedBy", "(Ljava/lang/String;)V", "GetSetModifiedBy_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModifiedBy.(Ljava/lang/String;)V";
				// Makes the Java string for setModifiedBy. The finally block below frees it.
				var native_value = JNIEnv.NewString (value);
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
		/// Holds the getNoteKind delegate for the builder.
		/// </summary>
		static Delegate cb_getNoteKind;

		static Delegate GetGetNoteKindHandler ()
		{
			if (cb_getNoteKind == null)
				cb_getNoteKind = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoteKind);
			return cb_getNoteKind;
		}

		static IntPtr n_GetNoteKind (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NoteKind);
		}

		/// <summary>
		/// Holds the setNoteKind delegate.
		/// </summary>
		static Delegate cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_;

		static Delegate GetSetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_Handler ()
		{
			if (cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_ == null)
				cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_);
			return cb_setNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_;
		}

		static void n_SetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noteKind)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed peer for the NoteKind Java object, without taking over
			// the caller's reference.
			global::Com.Torbevex.Notesapi.V1.Models.NoteKind? noteKind = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteKind> (native_noteKind, JniHandleOwnership.DoNotTransfer)!;
			__this.NoteKind = noteKind;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getNoteKind' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteKind? NoteKind {
			[Register ("getNoteKind", "()Lcom/torbevex/notesapi/v1/models/NoteKind;", "GetGetNoteKindHandler")]
			get {
				const string __id = "getNoteKind.()Lcom/torbevex/notesapi/v1/models/NoteKind;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNoteKind", "(Lcom/torbevex/notesapi/v1/models/NoteKind;)V", "GetSetNoteKind_Lcom_torbevex_notesapi_v1_models_NoteKind_Handler")]
			set {
				const string __id = "setNoteKind.(Lcom/torbevex/notesapi/v1/models/NoteKind;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the NoteKind wrapper's handle, or a zero handle so that Java receives
					// a null kind.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getPlacement delegate for the builder.
		/// </summary>
		static Delegate cb_getPlacement;

		static Delegate GetGetPlacementHandler ()
		{
			if (cb_getPlacement == null)
				cb_getPlacement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlacement);
			return cb_getPlacement;
		}

		static IntPtr n_GetPlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Placement);
		}

		/// <summary>
		/// Holds the setPlacement delegate.
		/// </summary>
		static Delegate cb_setPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_;

		static Delegate GetSetPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_Handler ()
		{
			if (cb_setPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_ == null)
				cb_setPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_);
			return cb_setPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_;
		}

		static void n_SetPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placement)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming placement object as a peer and hands it to the managed Placement
			// setter.
			global::Com.Torbevex.Notesapi.V1.Models.NotePlacementDto? placement = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotePlacementDto> (native_placement, JniHandleOwnership.DoNotTransfer)!;
			__this.Placement = placement;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getPlacement' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NotePlacementDto? Placement {
			[Register ("getPlacement", "()Lcom/torbevex/notesapi/v1/models/NotePlacementDto;", "GetGetPlacementHandler")]
			get {
				const string __id = "getPlacement.()Lcom/torbevex/notesapi/v1/models/NotePlacementDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NotePlacementDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPlacement", "(Lcom/torbevex/notesapi/v1/models/NotePlacementDto;)V", "GetSetPlacement_Lcom_torbevex_notesapi_v1_models_NotePlacementDto_Handler")]
			set {
				const string __id = "setPlacement.(Lcom/torbevex/notesapi/v1/models/NotePlacementDto;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Borrowed handle, kept valid by GC.KeepAlive in the finally block.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getRevision delegate for the builder.
		/// </summary>
		static Delegate cb_getRevision;

		static Delegate GetGetRevisionHandler ()
		{
			if (cb_getRevision == null)
				cb_getRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevision);
			return cb_getRevision;
		}

		static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Revision);
		}

		/// <summary>
		/// Holds the setRevision delegate.
		/// </summary>
		static Delegate cb_setRevision_Ljava_lang_String_;

		static Delegate GetSetRevision_Ljava_lang_String_Handler ()
		{
			if (cb_setRevision_Ljava_lang_String_ == null)
				cb_setRevision_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRevision_Ljava_lang_String_);
			return cb_setRevision_Ljava_lang_String_;
		}

		static void n_SetRevision_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revision)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the revision string from Java before assigning it through the managed setter.
			string? revision = JNIEnv.GetString (native_revision, JniHandleOwnership.DoNotTransfer);
			__this.Revision = revision;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getRevision' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe string? Revision {
			[Register ("getRevision", "()Ljava/lang/String;", "GetGetRevisionHandler")]
			get {
				const string __id = "getRevision.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRevision", "(Ljava/lang/String;)V", "GetSetRevision_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRevision.(Ljava/lang/String;)V";
				// Creates the Java string for setRevision and deletes it in finally.
				var native_value = JNIEnv.NewString (value);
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
		/// Holds the getRole delegate for the builder.
		/// </summary>
		static Delegate cb_getRole;

		static Delegate GetGetRoleHandler ()
		{
			if (cb_getRole == null)
				cb_getRole = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRole);
			return cb_getRole;
		}

		static IntPtr n_GetRole (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Role);
		}

		/// <summary>
		/// Holds the setRole delegate.
		/// </summary>
		static Delegate cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_;

		static Delegate GetSetRole_Lcom_torbevex_notesapi_v1_models_Role_Handler ()
		{
			if (cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_ == null)
				cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRole_Lcom_torbevex_notesapi_v1_models_Role_);
			return cb_setRole_Lcom_torbevex_notesapi_v1_models_Role_;
		}

		static void n_SetRole_Lcom_torbevex_notesapi_v1_models_Role_ (IntPtr jnienv, IntPtr native__this, IntPtr native_role)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Role object as a peer without taking ownership of the reference.
			global::Com.Torbevex.Notesapi.V1.Models.Role? role = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.Role> (native_role, JniHandleOwnership.DoNotTransfer)!;
			__this.Role = role;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getRole' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.Role? Role {
			[Register ("getRole", "()Lcom/torbevex/notesapi/v1/models/Role;", "GetGetRoleHandler")]
			get {
				const string __id = "getRole.()Lcom/torbevex/notesapi/v1/models/Role;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.Role> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRole", "(Lcom/torbevex/notesapi/v1/models/Role;)V", "GetSetRole_Lcom_torbevex_notesapi_v1_models_Role_Handler")]
			set {
				const string __id = "setRole.(Lcom/torbevex/notesapi/v1/models/Role;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Role wrapper's handle; null reaches Java as a null Role.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getStyle delegate for the builder.
		/// </summary>
		static Delegate cb_getStyle;

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStyle);
			return cb_getStyle;
		}

		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		/// <summary>
		/// Holds the setStyle delegate.
		/// </summary>
		static Delegate cb_setStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_;

		static Delegate GetSetStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_Handler ()
		{
			if (cb_setStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_ == null)
				cb_setStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_);
			return cb_setStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_;
		}

		static void n_SetStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the NoteStyleDto peer for the incoming reference and passes it to
			// the managed setter.
			global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto? style = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (native_style, JniHandleOwnership.DoNotTransfer)!;
			__this.Style = style;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getStyle' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto? Style {
			[Register ("getStyle", "()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;", "GetGetStyleHandler")]
			get {
				const string __id = "getStyle.()Lcom/torbevex/notesapi/v1/models/NoteStyleDto;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteStyleDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStyle", "(Lcom/torbevex/notesapi/v1/models/NoteStyleDto;)V", "GetSetStyle_Lcom_torbevex_notesapi_v1_models_NoteStyleDto_Handler")]
			set {
				const string __id = "setStyle.(Lcom/torbevex/notesapi/v1/models/NoteStyleDto;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the style wrapper's handle, or a zero handle for null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Holds the getTags delegate for the builder.
		/// </summary>
		static Delegate cb_getTags;

		static Delegate GetGetTagsHandler ()
		{
			if (cb_getTags == null)
				cb_getTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTags);
			return cb_getTags;
		}

		static IntPtr n_GetTags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>.ToLocalJniHandle (__this.Tags);
		}

		/// <summary>
		/// Holds the setTags delegate.
		/// </summary>
		static Delegate cb_setTags_Ljava_util_List_;

		static Delegate GetSetTags_Ljava_util_List_Handler ()
		{
			if (cb_setTags_Ljava_util_List_ == null)
				cb_setTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTags_Ljava_util_List_);
			return cb_setTags_Ljava_util_List_;
		}

		static void n_SetTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java tag list, borrowed from the caller, as an IList of NoteTagDto.
			global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>? tags = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer)!;
			__this.Tags = tags;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='getTags' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>? Tags {
			[Register ("getTags", "()Ljava/util/List;", "GetGetTagsHandler")]
			get {
				const string __id = "getTags.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTags", "(Ljava/util/List;)V", "GetSetTags_Ljava_util_List_Handler")]
			set {
				const string __id = "setTags.(Ljava/util/List;)V";
				// Converts the managed tags into a Java list reference, which is released in
				// finally together with a GC.KeepAlive on the managed list.
				var native_value = global::Android.Runtime.JavaList<global::Com.Torbevex.Notesapi.V1.Models.NoteTagDto>.ToLocalJniHandle (value);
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
		/// Holds the build delegate, which Java uses when a managed subclass overrides Build.
		/// </summary>
		static Delegate cb_build;

		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		/// <summary>
		/// Lets Java call a managed override of Build. The NoteDto that the override returns goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.torbevex.notesapi.v1.models']/class[@name='NoteDto.Builder']/method[@name='build' and count(parameter)=0]"
		[Register ("build", "()Lcom/torbevex/notesapi/v1/models/NoteDto;", "GetBuildHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Bindings don't need to be trim compatible")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute ("AOT", "IL3050:RequiresDynamicCode", Justification = "Bindings don't need to be trim compatible")]
		public virtual unsafe global::Com.Torbevex.Notesapi.V1.Models.NoteDto? Build ()
		{
			// build takes no parameters and returns a NoteDto, as the signature in the id shows.
			const string __id = "build.()Lcom/torbevex/notesapi/v1/models/NoteDto;";
			// The Java builder produces the result from the values its Java setters received. A
			// managed setter override that never calls the base setter therefore leaves that field
			// unset in the built object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject<NoteDto> takes over the returned local reference and wraps it in a NoteDto
			// peer through the wrapping constructor, not the 19-argument one.
			return global::Java.Lang.Object.GetObject<global::Com.Torbevex.Notesapi.V1.Models.NoteDto> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The builder's member table uses the JNI class name NoteDto$Builder, where $ separates
		/// the nested class from the class that contains it. All builder method IDs are cached
		/// here, separately from NoteDto's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/notesapi/v1/models/NoteDto$Builder", typeof (global::Com.Torbevex.Notesapi.V1.Models.NoteDto.Builder));

		/// <summary>
		/// Hides the base class_ref and gives code in this assembly the JNI class handle of the
		/// Java builder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points base-class code at the builder's member table instead of NoteDto's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The Java builder class, used as the boundary for virtual dispatch, as ThresholdClass
			// is on NoteDto.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass: Builder itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java builder. The transfer value decides whether this peer owns
		/// javaReference or only borrows it.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	}
}
