/*
 * Exposes twelve string codes from the Java class ServiceErrors as C# constants, alongside a thin
 * wrapper over that Java class and over its nested Companion class. The constants need no JNI
 * call. The wrappers only bind to Java objects through their lookup caches and expose no methods
 * of their own. Register on each constant records the Java static field it mirrors.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Torbevex.Facility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']"
	[global::Android.Runtime.Register ("com/torbevex/facility/ServiceErrors", DoNotGenerateAcw=true)]
	public sealed class ServiceErrors : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='CONFLICT']"
		[Register ("CONFLICT")]
		public const string Conflict = (string) "Conflict";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public const string InternalError = (string) "InternalError";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='INVALID_REQUEST']"
		[Register ("INVALID_REQUEST")]
		public const string InvalidRequest = (string) "InvalidRequest";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='INVALID_RESPONSE']"
		[global::Android.Runtime.Register ("INVALID_RESPONSE")]
		public const string InvalidResponse = (string) "InvalidResponse";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='NOT_AUTHENTICATED']"
		[global::Android.Runtime.Register ("NOT_AUTHENTICATED")]
		public const string NotAuthenticated = (string) "NotAuthenticated";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='NOT_AUTHORIZED']"
		[global::Android.Runtime.Register ("NOT_AUTHORIZED")]
		public const string NotAuthorized = (string) "NotAuthorized";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='NOT_FOUND']"
		[global::Android.Runtime.Register ("NOT_FOUND")]
		public const string NotFound = (string) "NotFound";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='NOT_MODIFIED']"
		[global::Android.Runtime.Register ("NOT_MODIFIED")]
		public const string NotModified = (string) "NotModified";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='REQUEST_TOO_LARGE']"
		[global::Android.Runtime.Register ("REQUEST_TOO_LARGE")]
		public const string RequestTooLarge = (string) "RequestTooLarge";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='SERVICE_UNAVAILABLE']"
		[global::Android.Runtime.Register ("SERVICE_UNAVAILABLE")]
		public const string ServiceUnavailable = (string) "ServiceUnavailable";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='TIMEOUT']"
		[global::Android.Runtime.Register ("TIMEOUT")]
		public const string Timeout = (string) "Timeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/field[@name='TOO_MANY_REQUESTS']"
		[global::Android.Runtime.Register ("TOO_MANY_REQUESTS")]
		public const string TooManyRequests = (string) "TooManyRequests";

		/// <summary>
		/// Lookup cache for the Java class. The constants above are compiled into every caller as
		/// literals and never read from Java at run time. If the Java field values change, those
		/// constants keep their old text until this code changes and callers are rebuilt.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceErrors", typeof (ServiceErrors));

		/// <summary>
		/// JNI handle of the Java class, hiding the base member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the per-type cache, so the Java.Lang.Object base uses this class's lookups and
		/// not its own.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, taking over the reference if transfer says so.
		/// </summary>
		internal ServiceErrors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors']/constructor[@name='ServiceErrors' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ServiceErrors () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the wrapper is already bound, so one managed object never ends
			// up with two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// Two-phase create: the Java class comes from the runtime type, and SetHandle hands
			// the new local reference to this wrapper. FinishCreateInstance then completes the
			// no-argument Java constructor.
			JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.torbevex.facility']/class[@name='ServiceErrors$Companion']"
		[global::Android.Runtime.Register ("com/torbevex/facility/ServiceErrors$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// Companion has its own cache, keyed by the nested Java class name with its $
			/// separator, so its lookups do not mix with the outer class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/torbevex/facility/ServiceErrors$Companion", typeof (Companion));

			/// <summary>
			/// JNI class handle of the nested class, not of ServiceErrors.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the nested class's JNI handle to the Java.Lang.Object base.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The only constructor wraps an existing handle and is internal. Outside this
			/// assembly, a Companion can only be obtained as a wrapper over a Java object, never
			/// created with new.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
