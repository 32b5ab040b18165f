/*
 * Wraps an existing Java reading-plan manager class so C# code can call it through JNI. Almost
 * every member follows one path: convert managed arguments to JNI references or primitives, pack
 * them into a stack array, invoke the Java method through the shared static _members cache by name
 * and JNI signature, and convert the returned reference back to a managed type. Local references
 * created for arguments are released in finally blocks, and managed arguments passed only by
 * handle are kept alive until the call returns. Instance members need a Java peer first, either
 * from the Context constructor or from the handle constructor the runtime uses to wrap an existing
 * Java object.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Util;
using Com.Lorvinix.Norvoro.Documents;
using Com.Lorvinix.Documents.Contracts.Readingplan;
using Com.Lorvinix.Sync.Client;
using Java.Interop;
using Java.Lang;

namespace Com.Lorvinix.Digitallibrary {
	/// <summary>
	/// Maps this type to the Java class com/lorvinix/digitallibrary/ReadingPlanManager.
	/// DoNotGenerateAcw tells the build not to produce a Java wrapper class for it, because the
	/// Java class already exists.
	/// </summary>
	[Register ("com/lorvinix/digitallibrary/ReadingPlanManager", DoNotGenerateAcw = true)]
	public sealed class ReadingPlanManager : Java.Lang.Object, IReadingPlanManager, ISyncClientComponentsProvider {
		/// <summary>
		/// Gives the JNI class handle from the shared member cache. It hides the base class member
		/// of the same name, so code in this class resolves to the reading-plan manager class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's member cache, so its method
		/// lookups resolve against this Java class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The Java class handle that the base type treats as this binding's threshold class. It
		/// comes from the same cache as class_ref.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The managed type registered in _members, reported to the base type as the threshold
		/// type.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an already existing Java instance. The transfer value decides whether the wrapper
		/// takes over the given reference or leaves ownership with the caller.
		/// </summary>
		internal ReadingPlanManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (Context) constructor. The base call starts with
		/// no handle, so the Java object is created below.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ReadingPlanManager (Context applicationContext) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the runtime built this managed peer for a Java
			// object. In that case a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object and returns a local reference.
			// SetHandle with TransferLocalRef takes ownership of that reference, and
			// FinishCreateInstance then runs the Java constructor with the same arguments. The
			// order matters: the handle must be set before the constructor call binds it to this
			// instance.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((Java.Lang.Object) applicationContext).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Only the raw handle of applicationContext crosses into Java. KeepAlive stops its
				// managed peer from being collected, and its handle freed, before the constructor
				// call ends.
				GC.KeepAlive (applicationContext);
			}
		}

		/// <summary>
		/// A static cache of class and method IDs for this Java class, shared by every instance and
		/// static member. Static initialization guarantees it is set before any member above uses
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/digitallibrary/ReadingPlanManager", typeof (ReadingPlanManager));

		/// <summary>
		/// Exposes the Java constant NEW_READING_PLAN_STUB_ID as a compile-time C# string.
		/// </summary>
		[Register ("NEW_READING_PLAN_STUB_ID")]
		public const string NewReadingPlanStubId = (string) "NewReadingPlan";
		/// <summary>
		/// Calls the Java getter getDocumentKindManager with no arguments. GetObject takes over the
		/// returned local reference and yields a managed IDocumentKindManager for it.
		/// </summary>
		public unsafe IDocumentKindManager DocumentKindManager {
			[Register ("getDocumentKindManager", "()Lcom/lorvinix/norvoro/documents/DocumentKindManager;", "")]
			get {
				const string __id = "getDocumentKindManager.()Lcom/lorvinix/norvoro/documents/DocumentKindManager;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<IDocumentKindManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls getReadingPlans and wraps the returned java.util.Map as a string-to-string
		/// IDictionary. FromJniHandle takes over the local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IDictionary<string, string> ReadingPlans {
			[Register ("getReadingPlans", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getReadingPlans.()Ljava/util/Map;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Passes the plan id to Java's adjustReadingPlanFromToday as a new Java string. The
		/// adjustment itself happens entirely in Java.
		/// </summary>
		[Register ("adjustReadingPlanFromToday", "(Ljava/lang/String;)V", "")]
		public unsafe void AdjustReadingPlanFromToday (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("adjustReadingPlanFromToday.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the Java string in finally, so the local reference is freed even when
				// the Java call throws. Without this, repeated calls could fill the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Returns Java's boolean answer for the given plan id unchanged. The call is made through
		/// the same abstract-invoke path used by the other instance methods.
		/// </summary>
		[Register ("canAdjustReadingPlanFromToday", "(Ljava/lang/String;)Z", "")]
		public unsafe bool CanAdjustReadingPlanFromToday (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("canAdjustReadingPlanFromToday.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Static, so it needs no instance. It is invoked through StaticMethods on the Java class
		/// itself rather than on an object.
		/// </summary>
		[Register ("canCreateReadingPlanFor", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool CanCreateReadingPlanFor (string typeName)
		{
			IntPtr native_typeName = JNIEnv.NewString (typeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_typeName);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("canCreateReadingPlanFor.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_typeName);
			}
		}

		/// <summary>
		/// Static and argument-free, so a null argument pointer is passed. The returned
		/// java.util.List is wrapped as a managed IList of CommonResourceType, taking over its
		/// local reference.
		/// </summary>
		[Register ("canCreateReadingPlanForTypes", "()Ljava/util/List;", "")]
		public static unsafe global::System.Collections.Generic.IList<CommonResourceType> CanCreateReadingPlanForTypes ()
		{
			var __rm = _members.StaticMethods.InvokeObjectMethod ("canCreateReadingPlanForTypes.()Ljava/util/List;", null);
			return JavaList<CommonResourceType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Sends the plan id to Java's catchUpReadingPlanToToday and returns nothing. The Java
		/// string argument is released afterwards.
		/// </summary>
		[Register ("catchUpReadingPlanToToday", "(Ljava/lang/String;)V", "")]
		public unsafe void CatchUpReadingPlanToToday (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("catchUpReadingPlanToToday.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Sends the plan id to Java's completeReadingPlan. Any state change happens on the Java
		/// side.
		/// </summary>
		[Register ("completeReadingPlan", "(Ljava/lang/String;)V", "")]
		public unsafe void CompleteReadingPlan (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("completeReadingPlan.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Passes a title string and returns the ReadingPlanDocument that Java creates. A null Java
		/// result becomes a null managed reference through GetObject.
		/// </summary>
		[Register ("createDefaultReadingPlanForced", "(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;", "")]
		public unsafe ReadingPlanDocument CreateDefaultReadingPlanForced (string title)
		{
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createDefaultReadingPlanForced.(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<ReadingPlanDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// This overload takes a document object. Its handle is passed directly, with a zero handle
		/// standing for null, next to the int session index.
		/// </summary>
		[Register ("displayReading", "(ILcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;)V", "")]
		public unsafe void DisplayReading (int sessionIndex, ReadingPlanDocument document)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sessionIndex);
				__args [1] = new JniArgumentValue ((document == null) ? IntPtr.Zero : document.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("displayReading.(ILcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;)V", this, __args);
			} finally {
				// Keeps the document wrapper alive until Java has finished using its handle.
				GC.KeepAlive (document);
			}
		}

		/// <summary>
		/// This overload passes the plan id and title as two new Java strings, plus a jint index
		/// and a jboolean flag, in the order the JNI signature
		/// (ILjava/lang/String;Ljava/lang/String;Z)V requires.
		/// </summary>
		[Register ("displayReading", "(ILjava/lang/String;Ljava/lang/String;Z)V", "")]
		public unsafe void DisplayReading (int sessionIndex, string readingPlanId, string readingPlanTitle, bool isRead)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			IntPtr native_readingPlanTitle = JNIEnv.NewString (readingPlanTitle);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (sessionIndex);
				__args [1] = new JniArgumentValue (native_readingPlanId);
				__args [2] = new JniArgumentValue (native_readingPlanTitle);
				__args [3] = new JniArgumentValue (isRead);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("displayReading.(ILjava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Both Java strings are released, so neither local reference outlives the call.
				JNIEnv.DeleteLocalRef (native_readingPlanId);
				JNIEnv.DeleteLocalRef (native_readingPlanTitle);
			}
		}

		/// <summary>
		/// Mixes a managed wrapper argument (the plan document) with a freshly created Java string
		/// (the template id). Only the string needs DeleteLocalRef; the document only needs
		/// KeepAlive.
		/// </summary>
		[Register ("generateScheduleForReadingPlan", "(Lcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;Ljava/lang/String;)Z", "")]
		public unsafe bool GenerateScheduleForReadingPlan (ReadingPlanDocument readingPlan, string templateId)
		{
			IntPtr native_templateId = JNIEnv.NewString (templateId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((readingPlan == null) ? IntPtr.Zero : readingPlan.Handle);
				__args [1] = new JniArgumentValue (native_templateId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("generateScheduleForReadingPlan.(Lcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_templateId);
				GC.KeepAlive (readingPlan);
			}
		}

		/// <summary>
		/// Converts the returned java.lang.String into a .NET string. GetString with
		/// TransferLocalRef also releases the returned local reference.
		/// </summary>
		[Register ("getGroupId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetGroupId (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getGroupId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// The returned java.util.Set of boxed java.lang.Integer is exposed as an ICollection of
		/// Integer, not of int. Callers unbox each element themselves.
		/// </summary>
		[Register ("getReadSessions", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> GetReadSessions (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReadSessions.(Ljava/lang/String;)Ljava/util/Set;", this, __args);
				return JavaSet<Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Looks up a plan by id and returns Java's ReadingPlanDocument wrapped as a managed peer.
		/// </summary>
		[Register ("getReadingPlan", "(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;", "")]
		public unsafe ReadingPlanDocument GetReadingPlan (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getReadingPlan.(Ljava/lang/String;)Lcom/lorvinix/documents/contracts/readingplan/ReadingPlanDocument;", this, __args);
				return global::Java.Lang.Object.GetObject<ReadingPlanDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Returns the Java set of resource id strings for the plan, wrapped as an ICollection of
		/// string.
		/// </summary>
		[Register ("getResourceIdsForReadingPlan", "(Ljava/lang/String;)Ljava/util/Set;", "")]
		public unsafe global::System.Collections.Generic.ICollection<string> GetResourceIdsForReadingPlan (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResourceIdsForReadingPlan.(Ljava/lang/String;)Ljava/util/Set;", this, __args);
				return JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Returns Java's ordered list of SessionInfo objects for the plan, wrapped as an IList.
		/// </summary>
		[Register ("getSessions", "(Ljava/lang/String;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<SessionInfo> GetSessions (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSessions.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				return JavaList<SessionInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Calls Java's initializeSyncClientComponents and wraps the returned list of
		/// SyncClientComponents.
		/// </summary>
		[Register ("initializeSyncClientComponents", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<SyncClientComponents> InitializeSyncClientComponents ()
		{
			const string __id = "initializeSyncClientComponents.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<SyncClientComponents>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The Java method returns an android.util.Pair. The element types are not typed on the
		/// managed side, so callers must cast Pair.First and Pair.Second themselves.
		/// </summary>
		[Register ("loadDocument", "(Ljava/lang/String;)Landroid/util/Pair;", "")]
		public unsafe Pair LoadDocument (string documentId)
		{
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentId);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("loadDocument.(Ljava/lang/String;)Landroid/util/Pair;", this, __args);
				return global::Java.Lang.Object.GetObject<Android.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentId);
			}
		}

		/// <summary>
		/// Marks a single session by index. The two-argument form passes no read flag, so any
		/// default for that flag is decided in Java.
		/// </summary>
		[Register ("markReadingPlan", "(Ljava/lang/String;I)V", "")]
		public unsafe void MarkReadingPlan (string readingPlanId, int session)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				__args [1] = new JniArgumentValue (session);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("markReadingPlan.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Same as the two-argument form, with an explicit read flag passed as a jboolean.
		/// </summary>
		[Register ("markReadingPlan", "(Ljava/lang/String;IZ)V", "")]
		public unsafe void MarkReadingPlan (string readingPlanId, int session, bool isRead)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				__args [1] = new JniArgumentValue (session);
				__args [2] = new JniArgumentValue (isRead);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("markReadingPlan.(Ljava/lang/String;IZ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Marks several sessions at once. ToLocalJniHandle builds a Java Set from the managed
		/// collection so Java receives a java.util.Set.
		/// </summary>
		[Register ("markReadingPlan", "(Ljava/lang/String;Ljava/util/Set;)V", "")]
		public unsafe void MarkReadingPlan (string readingPlanId, global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> sessions)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			IntPtr native_sessions = JavaSet<Java.Lang.Integer>.ToLocalJniHandle (sessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				__args [1] = new JniArgumentValue (native_sessions);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("markReadingPlan.(Ljava/lang/String;Ljava/util/Set;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
				JNIEnv.DeleteLocalRef (native_sessions);
				// Both local references are deleted, and the managed collection is kept alive
				// until the Java call has returned.
				GC.KeepAlive (sessions);
			}
		}

		/// <summary>
		/// Declared without an access modifier, so in C# it is private to this class. It invokes
		/// Java's onSyncFinished with no arguments.
		/// </summary>
		[Register ("onSyncFinished", "()V", "")]
		unsafe void OnSyncFinished ()
		{
			const string __id = "onSyncFinished.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Returns Java's boolean for the given plan id. The only marshaling is the id string,
		/// released afterwards.
		/// </summary>
		[Register ("ownsAReadingPlanResource", "(Ljava/lang/String;)Z", "")]
		public unsafe bool OwnsAReadingPlanResource (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("ownsAReadingPlanResource.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Converts the managed list of strings into a java.util.List local reference before the
		/// call and deletes it afterwards.
		/// </summary>
		[Register ("processDocumentSyncUpdates", "(Ljava/util/List;)V", "")]
		public unsafe void ProcessDocumentSyncUpdates (global::System.Collections.Generic.IList<string> items)
		{
			IntPtr native_items = JavaList<string>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("processDocumentSyncUpdates.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Marshals its list exactly as ProcessDocumentSyncUpdates does, but calls Java's
		/// processStatusSyncUpdates instead.
		/// </summary>
		[Register ("processStatusSyncUpdates", "(Ljava/util/List;)V", "")]
		public unsafe void ProcessStatusSyncUpdates (global::System.Collections.Generic.IList<string> items)
		{
			IntPtr native_items = JavaList<string>.ToLocalJniHandle (items);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_items);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("processStatusSyncUpdates.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_items);
				GC.KeepAlive (items);
			}
		}

		/// <summary>
		/// Sends the plan id to Java's restartReadingPlan. The id string's local reference is
		/// released in finally.
		/// </summary>
		[Register ("restartReadingPlan", "(Ljava/lang/String;)V", "")]
		public unsafe void RestartReadingPlan (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("restartReadingPlan.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

		/// <summary>
		/// Private in C# for the same reason as OnSyncFinished. It calls Java's
		/// retryScheduleDownload with no arguments.
		/// </summary>
		[Register ("retryScheduleDownload", "()V", "")]
		unsafe void RetryScheduleDownload ()
		{
			const string __id = "retryScheduleDownload.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Both id strings are converted before the try block, and both are released in finally
		/// once Java has returned its boolean.
		/// </summary>
		[Register ("startCollaboration", "(Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public unsafe bool StartCollaboration (string readingPlanId, string groupId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				__args [1] = new JniArgumentValue (native_groupId);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("startCollaboration.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		/// <summary>
		/// Sends the plan id to Java's submitNewReadingPlanToChangeLog and returns nothing.
		/// </summary>
		[Register ("submitNewReadingPlanToChangeLog", "(Ljava/lang/String;)V", "")]
		public unsafe void SubmitNewReadingPlanToChangeLog (string readingPlanId)
		{
			IntPtr native_readingPlanId = JNIEnv.NewString (readingPlanId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_readingPlanId);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("submitNewReadingPlanToChangeLog.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_readingPlanId);
			}
		}

	}
}
