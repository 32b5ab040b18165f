/*
 * Binds a sealed Java class that holds a reading layout: a first resource id and its saved
 * reference, companion resource ids for Bible and non-Bible content, a splitter position and a
 * flag for hiding the header. A ReadLayout either wraps an existing Java instance through the
 * internal handle constructor or creates a new Java object through the six-argument constructor.
 * Every getter then reads its value back from that Java object through the shared static member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorvinix.Norvoro {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']"
	[global::Android.Runtime.Register ("com/lorvinix/norvoro/ReadLayout", DoNotGenerateAcw=true)]
	public sealed class ReadLayout : global::Java.Lang.Object {
		/// <summary>
		/// One member table is shared by all ReadLayout instances. It holds the resolved Java class
		/// and caches the constructor and getter IDs by signature key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorvinix/norvoro/ReadLayout", typeof (ReadLayout));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Lint", "AND_R001:Internal warning", Justification = "Generator cannot handle this scenario well.")]
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this type's Java class and managed type, which
		/// the runtime uses when choosing how to dispatch calls on this peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts a JNI reference that already exists. The runtime uses this constructor when Java
		/// hands back a ReadLayout, and no new Java object is created.
		/// </summary>
		internal ReadLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']/constructor[@name='ReadLayout' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='float'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FZ)V", "")]
		public unsafe ReadLayout (string firstResourceId, string firstResourceSavedReference, string companionResourceIdForBible, string companionResourceIdForNonBible, float splitterPosition, bool hideHeaderToConserveSpace) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists and is bound, so building another
			// one would leave this peer pointing at the wrong instance.
			if (Handle != IntPtr.Zero)
				return;

			// Each string becomes a Java string local reference before the call. The finally block
			// deletes all four, even when construction throws, so they do not fill the limited
			// local reference table.
			IntPtr native_firstResourceId = global::Android.Runtime.JNIEnv.NewString (firstResourceId);
			IntPtr native_firstResourceSavedReference = global::Android.Runtime.JNIEnv.NewString (firstResourceSavedReference);
			IntPtr native_companionResourceIdForBible = global::Android.Runtime.JNIEnv.NewString (companionResourceIdForBible);
			IntPtr native_companionResourceIdForNonBible = global::Android.Runtime.JNIEnv.NewString (companionResourceIdForNonBible);
			try {
				// Six stack slots, in the same order as the signature parameters. They live only
				// for this call, which is why the constructor is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_firstResourceId);
				__args [1] = new JniArgumentValue (native_firstResourceSavedReference);
				__args [2] = new JniArgumentValue (native_companionResourceIdForBible);
				__args [3] = new JniArgumentValue (native_companionResourceIdForNonBible);
				// The float and the bool are passed by value and must line up with the F and Z at
				// the end of the signature.
				__args [4] = new JniArgumentValue (splitterPosition);
				__args [5] = new JniArgumentValue (hideHeaderToConserveSpace);
				// StartCreateInstance creates the Java object for the runtime type. SetHandle must
				// bind it before FinishCreateInstance, so the peer is attached when the Java
				// constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FZ)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;FZ)V", this, __args);
			} finally {
				// The finally block deletes the four string references, because the Java object
				// keeps its own references to the values it stores.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstResourceId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_firstResourceSavedReference);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_companionResourceIdForBible);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_companionResourceIdForNonBible);
			}
		}

		public unsafe string CompanionResourceIdForBible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']/method[@name='getCompanionResourceIdForBible' and count(parameter)=0]"
			[Register ("getCompanionResourceIdForBible", "()Ljava/lang/String;", "")]
			get {
				// Each string getter calls its Java getter by key, then converts and releases the
				// returned string reference.
				const string __id = "getCompanionResourceIdForBible.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string CompanionResourceIdForNonBible {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']/method[@name='getCompanionResourceIdForNonBible' and count(parameter)=0]"
			[Register ("getCompanionResourceIdForNonBible", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCompanionResourceIdForNonBible.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string FirstResourceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']/method[@name='getFirstResourceId' and count(parameter)=0]"
			[Register ("getFirstResourceId", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirstResourceId.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The first resource id is read back from Java, not from a managed field. It
				// reflects whatever the Java object holds.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string FirstResourceSavedReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']/method[@name='getFirstResourceSavedReference' and count(parameter)=0]"
			[Register ("getFirstResourceSavedReference", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFirstResourceSavedReference.()Ljava/lang/String;";
		
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The saved reference is converted the same way as the resource ids.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe bool HideHeaderToConserveSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']/method[@name='getHideHeaderToConserveSpace' and count(parameter)=0]"
			[Register ("getHideHeaderToConserveSpace", "()Z", "")]
			get {
				const string __id = "getHideHeaderToConserveSpace.()Z";
		
				// The boolean getter returns the Java boolean directly, with no reference to free.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public unsafe float SplitterPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorvinix.norvoro']/class[@name='ReadLayout']/method[@name='getSplitterPosition' and count(parameter)=0]"
			[Register ("getSplitterPosition", "()F", "")]
			get {
				const string __id = "getSplitterPosition.()F";
		
				// The single-precision call returns the Java float, signature F, as a C# float
				// with no conversion or range check.
				var __rm = _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
